/*
 * Hosts a SoundManager graph as a Unity component. It creates one graph instance, exposes the
 * graph's object, clip and tuning fields as properties, and forwards Unity's lifecycle messages to
 * it. Awake wakes the graph, tells it which GameObject it runs on, then checks the uScript runtime
 * version and drops the graph with an error if the version does not match. Start, OnEnable,
 * OnDisable, Update and OnDestroy each pass straight through, so the graph runs on the component's
 * own timing.
 */
using System.Collections.Generic;
using UnityEngine;
using Object=UnityEngine.Object;
using IEnumerator = System.Collections.IEnumerator;

/// <summary>
/// Lists the component under uScript/Graphs in Unity's Add Component menu.
/// </summary>
[AddComponentMenu( "uScript/Graphs/SoundManager" )]
public class SoundManager_Component : uScriptCode
{
    /// <summary>
    /// The single graph instance behind this component. It is created by the field initializer, so
    /// it exists before Awake runs. Every property and message below reads or calls it, and the
    /// component keeps no state of its own.
    /// </summary>
    public SoundManager ExposedVariables = new SoundManager();


    /// <summary>
    /// Each property reads and writes the field of the same name on ExposedVariables with no copy,
    /// check or event. A value set here is the one the graph reads next, and null passes through
    /// unchanged.
    /// </summary>
    public GameObject Coins
    {
        get { 
            return ExposedVariables.Coins;
        }
        
        set { 
            ExposedVariables.Coins = value;
        }
    }
    
    /// <summary>
    /// Float settings pass through unclamped; any range they need must be kept by the graph code
    /// that reads them.
    /// </summary>
    public float HoverVolRamp
    {
        get { 
            return ExposedVariables.HoverVolRamp;
        }
        
        set { 
            ExposedVariables.HoverVolRamp = value;
        }
    }
    
    public GameObject Multi
    {
        get { 
            return ExposedVariables.Multi;
        }
        
        set { 
            ExposedVariables.Multi = value;
        }
    }
    
    public GameObject Multi2
    {
        get { 
            return ExposedVariables.Multi2;
        }
        
        set { 
            ExposedVariables.Multi2 = value;
        }
    }
    
    public GameObject Gift
    {
        get { 
            return ExposedVariables.Gift;
        }
        
        set { 
            ExposedVariables.Gift = value;
        }
    }
    
    public AudioClip WinPreSFX
    {
        get { 
            return ExposedVariables.WinPreSFX;
        }
        
        set { 
            ExposedVariables.WinPreSFX = value;
        }
    }
    
    public GameObject WinPre
    {
        get { 
            return ExposedVariables.WinPre;
        }
        
        set { 
            ExposedVariables.WinPre = value;
        }
    }
    
    public AudioClip ModelingAddSFX
    {
        get { 
            return ExposedVariables.ModelingAddSFX;
        }
        
        set { 
            ExposedVariables.ModelingAddSFX = value;
        }
    }
    
    public GameObject Modeling
    {
        get { 
            return ExposedVariables.Modeling;
        }
        
        set { 
            ExposedVariables.Modeling = value;
        }
    }
    
    public AudioClip ModelingRemoveSFX
    {
        get { 
            return ExposedVariables.ModelingRemoveSFX;
        }
        
        set { 
            ExposedVariables.ModelingRemoveSFX = value;
        }
    }
    
    public float VolInterpTime
    {
        get { 
            return ExposedVariables.VolInterpTime;
        }
        
        set { 
            ExposedVariables.VolInterpTime = value;
        }
    }
    
    public AudioClip MusicModeling
    {
        get { 
            return ExposedVariables.MusicModeling;
        }
        
        set { 
            ExposedVariables.MusicModeling = value;
        }
    }
    
    public float HovercraftMaxSpd
    {
        get { 
            return ExposedVariables.HovercraftMaxSpd;
        }
        
        set { 
            ExposedVariables.HovercraftMaxSpd = value;
        }
    }
    
    public float HoverIdlePi
    {
        get { 
            return ExposedVariables.HoverIdlePi;
        }
        
        set { 
            ExposedVariables.HoverIdlePi = value;
        }
    }
    
    public float HoverVolTime
    {
        get { 
            return ExposedVariables.HoverVolTime;
        }
        
        set { 
            ExposedVariables.HoverVolTime = value;
        }
    }
    
    public float HoverMaxVol
    {
        get { 
            return ExposedVariables.HoverMaxVol;
        }
        
        set { 
            ExposedVariables.HoverMaxVol = value;
        }
    }
    
    public float HoverIdleVol
    {
        get { 
            return ExposedVariables.HoverIdleVol;
        }
        
        set { 
            ExposedVariables.HoverIdleVol = value;
        }
    }
    
    public float HoverPiRamp
    {
        get { 
            return ExposedVariables.HoverPiRamp;
        }
        
        set { 
            ExposedVariables.HoverPiRamp = value;
        }
    }
    
    public float HoverMaxPitch
    {
        get { 
            return ExposedVariables.HoverMaxPitch;
        }
        
        set { 
            ExposedVariables.HoverMaxPitch = value;
        }
    }
    
    public float MusicDefaultVol
    {
        get { 
            return ExposedVariables.MusicDefaultVol;
        }
        
        set { 
            ExposedVariables.MusicDefaultVol = value;
        }
    }
    
    public AudioClip TakeoffSFX
    {
        get { 
            return ExposedVariables.TakeoffSFX;
        }
        
        set { 
            ExposedVariables.TakeoffSFX = value;
        }
    }
    
    public GameObject Takeoff
    {
        get { 
            return ExposedVariables.Takeoff;
        }
        
        set { 
            ExposedVariables.Takeoff = value;
        }
    }
    
    public GameObject Multi3
    {
        get { 
            return ExposedVariables.Multi3;
        }
        
        set { 
            ExposedVariables.Multi3 = value;
        }
    }
    
    public AudioClip HighScoreSFX
    {
        get { 
            return ExposedVariables.HighScoreSFX;
        }
        
        set { 
            ExposedVariables.HighScoreSFX = value;
        }
    }
    
    public GameObject HighScore
    {
        get { 
            return ExposedVariables.HighScore;
        }
        
        set { 
            ExposedVariables.HighScore = value;
        }
    }
    
    public AudioClip FuelWarningSFX
    {
        get { 
            return ExposedVariables.FuelWarningSFX;
        }
        
        set { 
            ExposedVariables.FuelWarningSFX = value;
        }
    }
    
    public AudioClip FuelNoneSFX
    {
        get { 
            return ExposedVariables.FuelNoneSFX;
        }
        
        set { 
            ExposedVariables.FuelNoneSFX = value;
        }
    }
    
    public GameObject FuelWarning
    {
        get { 
            return ExposedVariables.FuelWarning;
        }
        
        set { 
            ExposedVariables.FuelWarning = value;
        }
    }
    
    public AudioClip HovercraftSFX
    {
        get { 
            return ExposedVariables.HovercraftSFX;
        }
        
        set { 
            ExposedVariables.HovercraftSFX = value;
        }
    }
    
    public GameObject Win
    {
        get { 
            return ExposedVariables.Win;
        }
        
        set { 
            ExposedVariables.Win = value;
        }
    }
    
    public AudioClip WinSFX
    {
        get { 
            return ExposedVariables.WinSFX;
        }
        
        set { 
            ExposedVariables.WinSFX = value;
        }
    }
    
    public AudioClip WinPostSFX
    {
        get { 
            return ExposedVariables.WinPostSFX;
        }
        
        set { 
            ExposedVariables.WinPostSFX = value;
        }
    }
    
    public GameObject WinPost
    {
        get { 
            return ExposedVariables.WinPost;
        }
        
        set { 
            ExposedVariables.WinPost = value;
        }
    }
    
    public GameObject EarnedCoins
    {
        get { 
            return ExposedVariables.EarnedCoins;
        }
        
        set { 
            ExposedVariables.EarnedCoins = value;
        }
    }
    
    public AudioClip EarnedCoinsSFX
    {
        get { 
            return ExposedVariables.EarnedCoinsSFX;
        }
        
        set { 
            ExposedVariables.EarnedCoinsSFX = value;
        }
    }
    
    public GameObject Fuel
    {
        get { 
            return ExposedVariables.Fuel;
        }
        
        set { 
            ExposedVariables.Fuel = value;
        }
    }
    
    public AudioClip FuelSFX
    {
        get { 
            return ExposedVariables.FuelSFX;
        }
        
        set { 
            ExposedVariables.FuelSFX = value;
        }
    }
    
    public GameObject DailyGift
    {
        get { 
            return ExposedVariables.DailyGift;
        }
        
        set { 
            ExposedVariables.DailyGift = value;
        }
    }
    
    public AudioClip GiftSFX
    {
        get { 
            return ExposedVariables.GiftSFX;
        }
        
        set { 
            ExposedVariables.GiftSFX = value;
        }
    }
    
    public GameObject DailyEP
    {
        get { 
            return ExposedVariables.DailyEP;
        }
        
        set { 
            ExposedVariables.DailyEP = value;
        }
    }
    
    /// <summary>
    /// Multi1 is an AudioClip, while Multi, Multi2 and Multi3 are GameObjects. Each property's type
    /// matches its field on ExposedVariables, so the compiler rejects assigning the wrong kind of
    /// object.
    /// </summary>
    public AudioClip Multi1
    {
        get { 
            return ExposedVariables.Multi1;
        }
        
        set { 
            ExposedVariables.Multi1 = value;
        }
    }
    
    public GameObject BuyElite
    {
        get { 
            return ExposedVariables.BuyElite;
        }
        
        set { 
            ExposedVariables.BuyElite = value;
        }
    }
    
    public AudioClip CoinsSFX
    {
        get { 
            return ExposedVariables.CoinsSFX;
        }
        
        set { 
            ExposedVariables.CoinsSFX = value;
        }
    }
    
    public GameObject DailyWin
    {
        get { 
            return ExposedVariables.DailyWin;
        }
        
        set { 
            ExposedVariables.DailyWin = value;
        }
    }
    
    public GameObject DailyLose
    {
        get { 
            return ExposedVariables.DailyLose;
        }
        
        set { 
            ExposedVariables.DailyLose = value;
        }
    }
    
    public AudioClip DailyLoseSFX
    {
        get { 
            return ExposedVariables.DailyLoseSFX;
        }
        
        set { 
            ExposedVariables.DailyLoseSFX = value;
        }
    }
    
    public AudioClip DailyWinSFX
    {
        get { 
            return ExposedVariables.DailyWinSFX;
        }
        
        set { 
            ExposedVariables.DailyWinSFX = value;
        }
    }
    
    public AudioClip UpgradeSFX
    {
        get { 
            return ExposedVariables.UpgradeSFX;
        }
        
        set { 
            ExposedVariables.UpgradeSFX = value;
        }
    }
    
    public GameObject Upgrade
    {
        get { 
            return ExposedVariables.Upgrade;
        }
        
        set { 
            ExposedVariables.Upgrade = value;
        }
    }
    
    public GameObject Music
    {
        get { 
            return ExposedVariables.Music;
        }
        
        set { 
            ExposedVariables.Music = value;
        }
    }
    
    public AudioClip MusicGameplay
    {
        get { 
            return ExposedVariables.MusicGameplay;
        }
        
        set { 
            ExposedVariables.MusicGameplay = value;
        }
    }
    
    public AudioClip MusicGame
    {
        get { 
            return ExposedVariables.MusicGame;
        }
        
        set { 
            ExposedVariables.MusicGame = value;
        }
    }
    
    public GameObject Hovercraft
    {
        get { 
            return ExposedVariables.Hovercraft;
        }
        
        set { 
            ExposedVariables.Hovercraft = value;
        }
    }
    
    public AudioClip LevelUp1SFX
    {
        get { 
            return ExposedVariables.LevelUp1SFX;
        }
        
        set { 
            ExposedVariables.LevelUp1SFX = value;
        }
    }
    
    public GameObject LevelUp1
    {
        get { 
            return ExposedVariables.LevelUp1;
        }
        
        set { 
            ExposedVariables.LevelUp1 = value;
        }
    }
    
    public AudioClip LevelUp2SFX
    {
        get { 
            return ExposedVariables.LevelUp2SFX;
        }
        
        set { 
            ExposedVariables.LevelUp2SFX = value;
        }
    }
    
    public GameObject LevelUp2
    {
        get { 
            return ExposedVariables.LevelUp2;
        }
        
        set { 
            ExposedVariables.LevelUp2 = value;
        }
    }
    
    public float TakeOffDelay
    {
        get { 
            return ExposedVariables.TakeOffDelay;
        }
        
        set { 
            ExposedVariables.TakeOffDelay = value;
        }
    }
    
    /// <summary>
    /// The coin relays read this object's active state on each event; while it is active, the coin
    /// sound on Coins2 is not played.
    /// </summary>
    public GameObject WrapUp
    {
        get { 
            return ExposedVariables.WrapUp;
        }
        
        set { 
            ExposedVariables.WrapUp = value;
        }
    }
    
    /// <summary>
    /// The clip handed to the audio node together with Coins2. A new clip takes effect on the next
    /// play or stop call, with no rebinding needed.
    /// </summary>
    public AudioClip Coins2SFX
    {
        get { 
            return ExposedVariables.Coins2SFX;
        }
        
        set { 
            ExposedVariables.Coins2SFX = value;
        }
    }
    
    /// <summary>
    /// Assigning a different object makes Coins2 differ from Coins2_previous. A rebinding pass such
    /// as Relay_Stop_576 then detaches the int listener handlers from the old object and attaches
    /// them to the new one, adding a listener if it has none.
    /// </summary>
    public GameObject Coins2
    {
        get { 
            return ExposedVariables.Coins2;
        }
        
        set { 
            ExposedVariables.Coins2 = value;
        }
    }
    
    /// <summary>
    /// The clip that Relay_Play_1198 and Relay_Stop_1198 both pass along with BossBattle.
    /// </summary>
    public AudioClip BossBattleSFX
    {
        get { 
            return ExposedVariables.BossBattleSFX;
        }
        
        set { 
            ExposedVariables.BossBattleSFX = value;
        }
    }
    
    /// <summary>
    /// Reassigning this makes the next Relay_Play_1198 or Relay_Stop_1198 move the bool listener
    /// handlers from the old object to the new one. Boss events then come from whichever object was
    /// set most recently.
    /// </summary>
    public GameObject BossBattle
    {
        get { 
            return ExposedVariables.BossBattle;
        }
        
        set { 
            ExposedVariables.BossBattle = value;
        }
    }
    
    /// <summary>
    /// Unity calls Awake once, before OnEnable and Start. The graph is woken and given this
    /// GameObject as its parent before the version check, so both of those calls have already run
    /// even when the check then discards the graph.
    /// </summary>
    void Awake()
    {
        // Turns off Unity's OnGUI layout pass for this component.
        useGUILayout=false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent( gameObject );
        
        // Compares the runtime's version string with the one this graph expects. On a mismatch the
        // error is logged with the runtime's version, ExposedVariables is set to null, and
        // Debug.Break pauses play in the editor.
        if ( uScript_MasterComponent.Version != "1.CMR" )
        {          
            uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
            ExposedVariables = null;
            Debug.Break();
        }
    }
    
    /// <summary>
    /// Unity calls Start once, after Awake and the first OnEnable and before the first Update;
    /// forwarding it here gives the graph that same order.
    /// </summary>
    void Start()
    {
        ExposedVariables.Start();
    }
    
    /// <summary>
    /// Runs on every enable, including the first one right after Awake, so the graph can receive
    /// OnEnable more than once during the object's life.
    /// </summary>
    void OnEnable()
    {
        ExposedVariables.OnEnable();
    }
    
    /// <summary>
    /// Unity calls this on every disable and also before destruction, so each OnEnable the graph
    /// receives is paired with an OnDisable.
    /// </summary>
    void OnDisable()
    {
        ExposedVariables.OnDisable();
    }
    
    /// <summary>
    /// Called once per frame while the component is enabled; this is the graph's only per-frame
    /// step.
    /// </summary>
    void Update()
    {
        ExposedVariables.Update();
    }
    
    /// <summary>
    /// The last message forwarded to the graph; Unity sends it when the component or its GameObject
    /// is destroyed.
    /// </summary>
    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
}
