/*
 * Adds a SpellDuration to Spell and formats spell details as CRLF-separated text, a duration
 * string and a name with any abbreviation.
 */
namespace WhereAreWe
{
    public class BTSpell : Spell
    {
        public SpellDuration Duration;

        /// <summary>
        /// The unlabeled Description comes last.
        /// </summary>
        public override string MultiLineDescription =>
            $"Name: {Name}\r\n" +
            $"Type: {TypeString(Type)}\r\n" +
            $"Level: {Level}\r\n" +
            $"When: {WhenString}\r\n" +
            $"Target: {TargetStringFull}\r\n" +
            $"Duration: {GetDurationString(Duration)}\r\n" +
            $"Short: {ShortDescription}\r\n" +
            $"{Description}";

        public override string DurationString => GetDurationString(Duration);

        /// <summary>
        /// A null, empty or whitespace Abbreviation gives just Name.
        /// </summary>
        public override string ExtendedName => string.IsNullOrWhiteSpace(Abbreviation) ? Name : $"{Name} ({Abbreviation})";
    }
}
