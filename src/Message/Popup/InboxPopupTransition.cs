/*
 * String constants that name two inbox popup transition targets.
 */
using System;
namespace VelmeNix.Client.Message.Popup
{
	public class InboxPopupTransition
	{
		public const String PermanentGacha = "PermanentGacha";
		public const String Lottery = "Lottery";
	}
}
