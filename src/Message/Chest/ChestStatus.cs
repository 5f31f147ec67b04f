/*
 * Three string constants, each value equal to its own name.
 */
namespace VelmeNix.Client.Message.Chest {

	public class ChestStatus
	{

		public const string BLOCKED = "BLOCKED";

		public const string CURRENT = "CURRENT";

		public const string OPENED = "OPENED";
	}
}
