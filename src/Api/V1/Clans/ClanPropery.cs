/*
 * Editable clan text properties, numbered implicitly 0 to 2 in declaration order.
 */
namespace VelmeNix.Client.Api.V1.Clans
{
	public enum ClanPropery
	{
		Name,
		Abbreviation,
		Slogan,
	}
}
