/*
 * Holds five float stats for a mech: mech hit points, shield hit points, damage, speed and ability
 * cooldown. It is a protobuf message whose fields are readonly, so they are set only through the
 * constructor.
 */
using ProtoBuf;

namespace VelmeNix.Client.Message.Battle.Stats
{
    [ProtoContract]
    public class MechStats
    {
        /// <summary>
        /// This one instance, with every stat set to 1, is shared by all users; its readonly fields
        /// mean no caller can change it.
        /// </summary>
        public static readonly MechStats NotModified = new MechStats(1, 1, 1, 1, 1);

        [ProtoMember(1)]
        public readonly float HpMech;

        [ProtoMember(2)]
        public readonly float HpShields;

        [ProtoMember(3)]
        public readonly float Damage;

        [ProtoMember(4)]
        public readonly float Speed;
        
        [ProtoMember(5)]
        public readonly float AbilityCooldown;

        /// <summary>
        /// The parameterless constructor leaves every stat at 0.
        /// </summary>
        public MechStats() { }

        public MechStats(float hpMech, float hpShields, float damage, float speed, float abilityCooldown)
        {
            HpMech = hpMech;
            HpShields = hpShields;
            Damage = damage;
            Speed = speed;
            AbilityCooldown = abilityCooldown;
        }

        public override string ToString() { return string.Format("HpMech={0}, HpShields={1}, Damage={2}, Speed={3}", HpMech, HpShields, Damage, Speed); }
    }
}
