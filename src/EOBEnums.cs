/*
 * Enumerations that give fixed numeric values to names for rings, monsters, items, conditions,
 * activation events, script opcodes, spells, classes and races, so a raw integer can be cast to
 * the matching type. The types marked Flags are bit masks meant to be combined and tested with
 * bitwise operators. The rest are plain codes compared as whole values.
 */
using System;

namespace WhereAreWe
{
    public enum EOBRingModifier
    {
        /// <summary>
        /// Minus one lies outside the 0 to 3 range of real modifiers and serves as a sentinel.
        /// </summary>
        Invalid = -1,
        Adornment = 0,
        Wizardry = 1,
        Sustenance = 2,
        FeatherFall = 3,
    }

    public enum EOBMonsterSpecial
	{
		None = 0,
		Unknown01 = 0x01,
		ResFire = 0x02,
		ResSlash = 0x04,
		ResIce = 0x08,
		Poison = 0x10,
		Paralyze = 0x20,
		ResLightning = 0x40,
		Rust = 0x80,
		/// <summary>
		/// All is Rust, Paralyze and Poison combined (0x80|0x20|0x10), and NotAll is every other
		/// bit of the byte, so the two masks split 0xff with no overlap.
		/// </summary>
		All = 0xb0,
		NotAll = 0x4f,
	}

	[Flags]
	public enum EOBItemFlags
	{
		None = 0,
		/// <summary>
		/// This is a five-bit field, not a single flag: masking with it yields a charge count from
		/// 0 to 31, and the named flags sit in the three bits above it.
		/// </summary>
		Charges = 0x1f,
		Nonremovable = 0x20,
		Identified = 0x40,
		Magical = 0x80,
	}

	[Flags]
	public enum EOBActivationReason
	{
		None = 0,
		PartyEnter = 0x01,
		PartyLeave = 0x02,
		ItemEnter = 0x04,
		ItemLeave = 0x08,
		MissileEnter = 0x10
	}

	[Flags]
	public enum EOBCondition
	{
		None = 0,
		Good = 0x01,
		/// <summary>
		/// InParty has the same value as Good, so testing either name checks the same bit.
		/// </summary>
		InParty = 0x01,
		Poisoned = 0x02,
		Paralyzed = 0x04,
	}

	public enum EOBSecondaryType
	{
		Armor = 0x80,
		Weapon1 = 0x01,
		/// <summary>
		/// Several codes are a lower code with bit 0x80 added, such as Weapon2 and Weapon1, so
		/// values must be compared whole rather than masked.
		/// </summary>
		Weapon2 = 0x81,
		ThrownWeapon = 0x82,
		QuiverItem = 0x02,
		MissileWeapon = 0x03,
		NecklaceKenku = 0x04,
		LockPicks = 0x84,
		SpellBook = 0x05,
		HolySymbol = 0x06,
		Food = 0x07,
		Bones = 0x08,
		MageScroll = 0x09,
		ClericScroll = 0x0a,
		TextScroll = 0x0b,
		Stone = 0x0c,
		Key = 0x0d,
		Potion = 0x0e,
		Gem = 0x0f,
		Medallion = 0x15,
		Ring = 0x90,
		Wand = 0x92,
	}

	public enum EOBHanded
	{
		None = 0,
		OneHanded = 0x01,
		TwoHanded = 0x02
	}

	[Flags]
	public enum EOBUseFlags
	{
		None = 0,
		Fighter = 0x01,
		Mage = 0x02,
		Cleric = 0x04,
		Thief = 0x08,
		All = (Fighter | Mage | Cleric | Thief)
	}

	[Flags]
	public enum EOBBasicType
	{
		None = 0,
		Quiver = 0x01,
		Armor = 0x02,
		Bracers = 0x04,
		Misc = 0x08,
		Boots = 0x10,
		Helmet = 0x20,
		Necklace = 0x40,
		FoodKey = 0x80,
		/// <summary>
		/// At 0x100 this flag needs more than one byte of storage.
		/// </summary>
		Ring = 0x100,
	}

	[Flags]
	public enum EOBGameStateFlags
	{
		/// <summary>
		/// There is no zero member, so a cleared value has no name.
		/// </summary>
		AskCastSpell = 0x01,
		AskWhichSpell = 0x02,
		AskWhichSpellCombat = 0x04,
		AskWhichSong = 0x08,
	}

	public enum EOBMonsterSize
	{
		Small = 0,
		Medium = 1,
		Large = 2,
	}

	public enum EOB2Opcode
	{
		Invalid = 0x00,
		WindowPictures = 0xe2,
		TextMenu = 0xe3,
		UpdateScreen = 0xe4,
		Wait = 0xe5,
		SpecialEncounter = 0xe6,
		IdentifyAllItems = 0xe7,
		Turn = 0xe8,
		Launcher = 0xe9,
		NewItem = 0xea,
		GiveExperience = 0xeb,
		ChangeLevel = 0xec,
		ItemConsume = 0xed,
		Conditions = 0xee,
		Call = 0xef,
		Return = 0xf0,
		EndCode = 0xf1,
		Jump = 0xf2,
		Damage = 0xf3,
		Heal = 0xf4,
		ClearFlag = 0xf5,
		Sound = 0xf6,
		SetFlag = 0xf7,
		Message = 0xf8,
		StealSmallItem = 0xf9,
		Teleport = 0xfa,
		CreateMonster = 0xfb,
		CloseDoor = 0xfc,
		OpenDoor = 0xfd,
		ChangeWall = 0xfe,
		SetWall = 0xff,
		/// <summary>
		/// First and Last repeat the values of WindowPictures and SetWall and bound the opcode
		/// range, inclusive at both ends. Each of the 30 bytes in that range has a name.
		/// </summary>
		First = 0xe2,
		Last = 0xff,
	}

	public enum EOBSpellIndex
	{
		None							= 0x00,
		Armor   						= 0x01,
		BurningHands					= 0x02,
		DetectMagicMage					= 0x03,
		MagicMissile					= 0x04,
		ReadMagic						= 0x05,
		Shield							= 0x06,
		ShockingGrasp					= 0x07,
		Invisibility					= 0x08,
		Knock							= 0x09,
		MelfsAcidArrow					= 0x0a,
		StinkingCloud					= 0x0b,
		DispelMagicMage					= 0x0c,
		Fireball						= 0x0d,
		FlameArrow						= 0x0e,
		Haste							= 0x0f,
		HoldPersonMage					= 0x10,
		Invisibility10					= 0x11,
		LightningBolt					= 0x12,
		VampiricTouch					= 0x13,
		Fear							= 0x14,
		IceStorm						= 0x15,
		Stoneskin						= 0x16,
		Cloudkill						= 0x17,
		ConeOfCold						= 0x18,
		HoldMonster						= 0x19,
		Bless							= 0x1a,
		CureLightWounds					= 0x1b,
		CauseLightWounds 				= 0x1c,
		DetectMagicCleric				= 0x1d,
		ProtectionFromEvil				= 0x1e,
		Aid								= 0x1f,
		FlameBlade						= 0x20,
		HoldPersonCleric				= 0x21,
		SlowPoison						= 0x22,
		CreateFood						= 0x23,
		DispelMagicCleric				= 0x24,
		MagicalVestment					= 0x25,
		Prayer							= 0x26,
		RemoveParalysis					= 0x27,
		CureSeriousWounds				= 0x28,
		CauseSeriousWounds				= 0x29,
		NeutralizePoison				= 0x2a,
		ProtectionFromEvil10			= 0x2b,
		ProtectionFromLightning			= 0x2c,
		CureCriticalWounds				= 0x2d,
		CauseCriticalWounds				= 0x2e,
		FlameStrike						= 0x2f,
		RaiseDead						= 0x30,
		LayOnHands						= 0x31,
		/// <summary>
		/// Last is one past LayOnHands and works as an exclusive upper bound on spell indices.
		/// </summary>
		Last							= 0x32
	}

	[Flags]
	public enum EOBScriptClass
	{
		None = 0x00,
		Fighter = 0x01,
		Mage = 0x02,
		Cleric = 0x04,
		Thief = 0x08,
	}

	public enum EOBScriptRace
	{
		Human = 0x00,
		Elf = 0x01,
		HalfElf = 0x02,
		Dwarf = 0x03,
		Gnome = 0x04,
		Halfling = 0x05,
	}
}
