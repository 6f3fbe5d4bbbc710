/*
 * Describes a named game statistic keyed by PropertyName. Each IProperty changes through update,
 * which takes either an int with an isIncrement flag or a bool. It is tested against a reference
 * value with satisfies and a RelationType, and percent measures it against an int or bool target.
 * readLocal, writeLocal and writeDirtyLocal move it to and from local storage, and setDirty flags
 * it.
 */
namespace Dratetix
{
    public interface IProperty
    {
        PropertyName Name { get; }

        void update(int value, bool isIncrement);

        void update(bool value);

        void reset();

        void setDirty();

        float percent(int intTarget, bool boolTarget);

        bool satisfies(RelationType rel, int refInteger, bool refBool);

        void writeLocal();
        void writeDirtyLocal();
        void readLocal();
    }

    public enum PropertyName
    {
        //=====
        // [WARNING]: Try not reordering/deleting for backward-compatibilty
        //=====

        // total count
        TotalGameOver,
        TotalFruitEaten,
        TotalAppleEaten,
        TotalBananaEaten,
        TotalKiwiEaten,
        TotalOrangeEaten,
        TotalPapayaEaten,
        TotalPineappleEaten,
        TotalWatermelonEaten,
        TotalCakePassed,
        TotalCatUnlocked,

        // kitty

        // UNLOCKED
        ChocoUnlocked,
        VanillaUnlocked,
        MrWhiteUnlocked,
        HolaUnlocked,
        PuddinUnlocked,
        LuckyUnlocked,
        SushiUnlocked,
        PanUnlocked,
        BatcatUnlocked,
        GingerUnlocked,
        MiltonUnlocked,

        // game statistics
        TotalBoxEntered,
        TotalSlideBoxEntered,
        TotalWingedBoxEntered,

        // persistent runtime states
        Achievements,
        Score,
        BoxEntered,
        WingedBoxEntered,
        SlideBoxEntered,
        JumpBoxEntered,
        WingedJumpBoxEntered,
        FruitEaten,
        Combo,
        KittyId,
        DistanceToCenter,



        // accessory
        PurchasedSantaHat,
        PurchasedNewYearGlasses,
        PurchasedBlueBeanie,
        PurchasedRedBeanie,
        PurchasedRudolphAntler,
        PurchasedAntler,
        PurchasedSunglasses,
        PurchasedRabbitEars,
        PurchasedMoaiMask,
        PurchasedGasMask,
        PurchasedAries,
        PurchasedApache,
        PurchasedRedRose,
        PurchasedBlueRose,
        PurchasedRedGuapi,
        PurchasedGoldenGuapi,

        // resurrection
        ContinueUsed, // Free Continue
    }

    /// <summary>
    /// The comparison that satisfies applies: six operators, matching &lt;, &gt;, ==, &lt;=, &gt;=
    /// and !=.
    /// </summary>
    public enum RelationType
    {
        LessThan,
        GreaterThan,
        Equal,
        LessEqual,
        GreaterEqual,
        NotEqual
    }
}
