/*
 * Gathers Ultima 1 static data in one place: character offsets are built when the type loads,
 * while locations, spells, memory, monsters and items are wrapped in Lazy so each is built on
 * first read.
 */
using System;
using System.Collections.Generic;

namespace WhereAreWe
{
    public static class Ultima1
    {
        public static List<UltimaSpell> Spells {
            get{ return SpellList.Value.Spells; }
        }
        public static Lazy<Ultima1Locations> SpotsUltima1 = new Lazy<Ultima1Locations>();
        public static Lazy<UltimaSpellList> SpellList = new Lazy<UltimaSpellList>();
        public static Ultima1CharacterOffsets Offsets = new Ultima1CharacterOffsets();
        public static Lazy<Ultima1Memory> MemoryData = new Lazy<Ultima1Memory>();
        public static Lazy<Ultima1MonsterList> MonsterList = new Lazy<Ultima1MonsterList>();
        public static Lazy<Ultima1ItemList> ItemList = new Lazy<Ultima1ItemList>();

        /// <summary>
        /// These properties unwrap the lazy fields, so the first read builds the object and later
        /// reads reuse it.
        /// </summary>
        public static Ultima1Memory Memory { get { return MemoryData.Value; } }

        public static Ultima1Locations Spots { get { return SpotsUltima1.Value; } }

        /// <summary>
        /// Builds a new Ultima1MonsterList on every read instead of using the lazy MonsterList
        /// field.
        /// </summary>
        public static List<Monster> Monsters { get { return new Ultima1MonsterList().Monsters; } }

        public static List<UltimaItem> Items { get { return ItemList.Value.Items; } }
    }
}
