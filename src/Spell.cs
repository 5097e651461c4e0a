/*
 * Describes a spell by name, abbreviation, level, type, timing and target, and turns those fields
 * into display text. Static helpers and properties map the enums to strings, and
 * MultiLineDescription joins them into one block. DurationString and ExtendedName are virtual, so
 * subclasses with more data can replace them.
 */
namespace WhereAreWe
{
    public enum SpellType
    {
        Unknown,
        Mage,
        Cleric,
        Conjurer,
        Magician,
        Sorcerer,
        Wizard
    }

    public enum SpellWhen
    {
        Anytime,
        Combat,
        NonCombat
    }

    public enum SpellTarget
    {
        None,
        Self,
        Character,
        Party,
        Monster,
        Group,
        AllMonsters
    }

    public enum SpellDuration
    {
        Instant,
        Combat,
        Short,
        Medium,
        Long,
        Permanent
    }

    public class Spell
    {
        public string Name;
        public string Abbreviation;
        public string ShortDescription;
        public string Description;
        public int Level;
        public SpellType Type;
        public SpellWhen When;
        public SpellTarget Target;

        /// <summary>
        /// Returns the enum member's name, so Conjurer gives "Conjurer"; an undefined value gives
        /// its number as text.
        /// </summary>
        public static string TypeString(SpellType type)
        {
            return type.ToString();
        }

        /// <summary>
        /// Works like TypeString but for durations; Spell has no duration field, so callers must
        /// pass a SpellDuration.
        /// </summary>
        public static string GetDurationString(SpellDuration duration)
        {
            return duration.ToString();
        }

        public string WhenString
        {
            get
            {
                // Anytime and any value outside the enum both fall to the default text.
                switch (When)
                {
                    case SpellWhen.Combat: return "Combat only";
                    case SpellWhen.NonCombat: return "Non-combat only";
                    default: return "Anytime";
                }
            }
        }

        public string TargetStringFull
        {
            get
            {
                // SpellTarget.None and any undefined value both read as "None".
                switch (Target)
                {
                    case SpellTarget.Self: return "Self";
                    case SpellTarget.Character: return "One character";
                    case SpellTarget.Party: return "Entire party";
                    case SpellTarget.Monster: return "One monster";
                    case SpellTarget.Group: return "One group of monsters";
                    case SpellTarget.AllMonsters: return "All monsters";
                    default: return "None";
                }
            }
        }

        /// <summary>
        /// Lines end in CRLF; Description comes last, with no trailing break.
        /// </summary>
        public virtual string MultiLineDescription =>
            $"Name: {Name}\r\n" +
            $"Type: {TypeString(Type)}\r\n" +
            $"Level: {Level}\r\n" +
            $"When: {WhenString}\r\n" +
            $"Target: {TargetStringFull}\r\n" +
            $"Short: {ShortDescription}\r\n" +
            $"{Description}";

        /// <summary>
        /// Empty for a base spell, which has no duration to show.
        /// </summary>
        public virtual string DurationString => "";

        /// <summary>
        /// Plain Name here; the spell tests expect BTSpell to add the abbreviation in parentheses.
        /// </summary>
        public virtual string ExtendedName => Name;
    }
}
