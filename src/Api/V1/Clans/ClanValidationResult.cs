/*
 * Outcome of validating a clan text; Valid is 0, the default.
 */
namespace VelmeNix.Client.Api.V1.Clans
{
	public enum ClanValidationResult
	{
		Valid,
		TooShort,
		TooLong,
		InBlackList,
		NotUnique,
	}
}
