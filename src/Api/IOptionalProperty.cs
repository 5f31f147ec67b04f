/*
 * Optional value wrapper: IsSpecified tells whether Value was actually supplied.
 */
namespace VelmeNix.Client.Api
{
	public interface IOptionalProperty<T>
	{
		bool IsSpecified { get; }
		T Value { get; }
	}
}
