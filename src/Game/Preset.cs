/*
 * Protobuf message for one preset: an icon name and a list of preset mechs. Its read-only totals
 * are computed from that list on every access.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace VelmeNix.Client.Game
{
    [ProtoContract]
    public class Preset
    {
        [ProtoMember(1)]
        public List<PresetMech> Mechs { get; set; }

        [ProtoMember(2)]
        public string Icon { get; set; }

        public Preset(string icon, IEnumerable<PresetMech> mechs)
        {
            Icon = icon;
            // Copies the sequence into a new list, so later changes to the caller's collection do
            // not reach the preset.
            Mechs = new List<PresetMech>(mechs);
        }

        public Preset(IEnumerable<PresetMech> mechs)
        {
            Mechs = new List<PresetMech>(mechs);
        }

        public Preset() { Mechs = new List<PresetMech>(); }

        /// <summary>
        /// True as soon as any mech has a positive spawn count; an empty list gives false. Mechs
        /// starts as an empty list, so a preset read back with no mechs counts them as none, and
        /// must not be set to null.
        /// </summary>
        public bool IsActive
        {
            get
            {
                for (var i = 0; i < Mechs.Count; i++)
                {
                    if (Mechs[i].SpawnsCount > 0)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Sums the spawn counts of all mechs without caching, so each read walks the whole list.
        /// </summary>
        public int SpawnsCount
        {
            get
            {
                var count = 0;
                for (var i = 0; i < Mechs.Count; i++)
                {
                    count += Mechs[i].SpawnsCount;
                }
                return count;
            }
        }

        /// <summary>
        /// Sums resurrection counts the same way; PlayerGameInfo reads this value for each preset.
        /// </summary>
        public int ResurrectionsCount
        {
            get
            {
                var count = 0;
                for (var i = 0; i < Mechs.Count; i++)
                {
                    count += Mechs[i].ResurrectionsCount;
                }
                return count;
            }
        }
    }
}
