/*
 * Lists the identifiers of game events as one enum, grouped by comments into areas such as game
 * control, kitty control, course and box control, fruit, purchases, play services, tutorial and
 * accessory control. No member has an explicit value, so each takes its number from its position:
 * the first is 0 and every member is one more than the one above it. Many members come in
 * Begin/End pairs that mark the two edges of one phase.
 */
namespace Dratetix
{
    /*
     * [WARNING]: DO NOT CHANGE THE ORDER.
     */
    public enum EventName
    {
        /// <summary>
        /// Holds 0, which is also default(EventName), so an event field that was never assigned
        /// reads as Dummy rather than as a real event.
        /// </summary>
        Dummy,

        // session start event
        SessionStart,

        // game control
        GameReady,
        GameStarted,
        GamePaused,
        GamePausedForTutorial,
        GameResumed,
        /// <summary>
        /// Counting from Dummy at 0, GameReady is 2, GameStarted 3 and GameOver 7. Removing any
        /// member above this one would renumber it and every member after it.
        /// </summary>
        GameOver,

        ResurrectBegin,
        GameResurrected,

        ResetEnd,

        SceneSwitch,

        InterludeBegin,
        InterludeEnd,

        GainScore,
        UpdateScore,

        GainCombo,
        LoseCombo,

        KittyUnlocked,
        AccessoryUnlocked,

        AchievementUnlocked,
        RemoteAchievementUnlocked,

        EnvironmentUpdate,
        EnvironmentInitialize,

        SoundToggled,
        MusicToggled,
        PlaybackTransit,
        RecorderReady,

        // start
        LogoDisplayed,
        TitleLateInit,

        // Object button
        ObjectButtonDown,
        ObjectButtonUp,

        ContinueDlgMoveInBegin,
        ContinueDlgMoveInEnd,
        ContinueDlgMoveOutBegin,
        ContinueDlgMoveOutEnd,

        ResurrectCountDownBegin,
        ResurrectCountDownEnd,

        UpdateItemPrice,

        // kitty control
        KittyCreated,
        KittyDropped,
        KittyLanded,
        KittyFall,

        KittyChargeBegin,
        KittyChargeEnd,

        KittyRunBegin,
        KittyRunEnd,

        KittySlideBegin,
        KittySlideEnd,

        KittySlideIntoBox,
        KittySlideThroughBox,

        KittyEatFruit,

        KittyHitBoxBegin,
        KittyHitBoxEnd,

        KittyJumpBegin,

        KittyFallen,
        KittyMissBox,

        KittyPreTransitionBegin,
        KittyPreTransitionEnd,
        KittyTransitionBegin,
        KittyTransitionEnd,

        KittyFallIntoBox,
        KittyLandOnCake,

        KittyRotateAngles,
        KittyRotateFwdAngles,
        KittyRotateBakAngles,

        // course assemble
        CourseReady,
        CourseAssembled,
        CourseFallen,

        // cake falling down
        CakeFallen,

        // box control
        BoxLanded,
        BoxReady,

        BoxBumpedEnd,
        BoxCrashKittyBegin,
        BoxCrashKittyEnd,

        // hit loop control
        HitLoopDetected,

        // fruit control
        FruitLanded,
        FruitReady,
        FruitReadyToRemove,

        // response
        FloatTextExpired,
        FloatScoreExpired,

        // sardine
        GetSardine,
        ConsumeSardine,

        SwitchKittyBegin,
        SwitchKittyEnd,

        LoadingTimeout,

        // iap control
        IAPInitialized,
        AdsRemovalChecked,
        PurchaseDeferred,

        // play service control
        PlayServiceInitialized,
        PlayServiceDisconnected,
        AchievementsLoaded,

        PreShowAds,

        // in-game settings panel
        onSettingsPnlToggled,
        onSettingsPnlUpdated,

        onSardinePnlToggled,

        ToggleControlForPurchase,

        UnityAdsResult,
        UnityRewardAdsResult,

        // tutorial
        RunTutorBegin,
        SlideTutorBegin,
        JumpTutorBegin,
        GoalTutorBegin,
        TutorialEnd,
        SlideTutorShown,
        JumpTutorShown,
        DemoCompleted,
        FirstJumpBox,
        IntroCompleted,
        IntroLevelUp,
        PreviousTip,
        NextTip,
        onTutPnlToggled,
        onTutPnlUpdated,

        // accessory control
        ToAccessoryConfigBegin,
        ToAccessoryConfigEnd,
        FromAccessoryConfigBegin,
        FromAccessoryConfigEnd,
        GroupInPosition,
        SwitchAccessory,


        ConfirmDialogOK,
        ConfirmDialogCancel,
        ConfirmDialogMiddle,


        /// <summary>
        /// Appending new members after ConnectionCheckEnd, the last one, leaves every earlier value
        /// unchanged. Inserting a member anywhere above shifts all later values by one.
        /// </summary>
        ConnectionCheckBegin,
        ConnectionCheckEnd,
    }
}
