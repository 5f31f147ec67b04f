/*
 * Visitor with one Visit overload per battle log event type and one for the whole log; adding an
 * overload forces every implementer to handle it.
 */
namespace VelmeNix.Client.Message.Battle.Event
{
	public interface IBattleLogEventVisitor
	{
		void Visit(BattleAbortedEvent e);
		void Visit(BattleFinishedEvent e);
		void Visit(CriticalDamageEvent e);
		void Visit(FlagInstallationEndEvent e);
		void Visit(FlagInstallationStartEvent e);
		void Visit(FlagInstalledEvent e);
		void Visit(FlagStealingEndEvent e);
		void Visit(FlagStealingStartEvent e);
		void Visit(FlagStolenEvent e);
		void Visit(MechDamageEvent e);
		void Visit(MechDestroyedEvent e);
		void Visit(ReconnectEvent e);
		void Visit(SpawnEvent e);
		void Visit(BattleLog e);
	}
}
