/*
 * Connects the Unity lifecycle callbacks of a uScript graph component to its logic nodes, and
 * routes node and network events into per-node relay methods. Awake runs the two custom nodes' own
 * Awake and subscribes handlers to the output events of switch, loop, gate, toggle and loadout
 * nodes; OnDestroy tears those nodes down and removes the same subscriptions. OnEnable and Start
 * register Unity hooks and set m_RegisteredForEvents. OnDisable releases every stateful node,
 * unregisters listeners and clears that flag. Update syncs listeners and then polls eight
 * driven-delay flags. Each event handler stores its event arguments in fields before calling the
 * matching Relay method.
 */
using System;
using UnityEngine;

public partial class HovercraftNetworkInstance : uScriptLogic
{

   /// <summary>
   /// Runs once, before Start. It first gives the two custom nodes their own Awake, then attaches
   /// one handler to each output event the graph reacts to. Each handler added here must have a
   /// matching removal in OnDestroy, or the node keeps a reference to this component after it is
   /// destroyed.
   /// </summary>
   public void Awake ()
   {
      // Both custom nodes are called in the same order, sprite list (135) and then loadout IO
      // (222), in Awake, Start, OnEnable, OnDisable, Update and OnDestroy. A new custom node
      // should be added to every one of these methods.
      this.logic_VoxelSpriteList_VoxelSpriteList_135.Awake();
      this.logic_WeaponLoadoutIO_WeaponLoadoutIO_222.Awake();
      // Graph-events node 8 raises enable, disable and destroy notifications for the graph. Its
      // three handlers forward to Relay_uScriptEnable_8, Relay_uScriptDisable_8 and
      // Relay_uScriptDestroy_8 with no argument data.
      this.logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_8);
      this.logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_8);
      this.logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_8);
      // ManualSwitch 55 exposes six outputs, and each one gets its own handler, so the relay that
      // runs identifies the branch that fired. Switch 79 below is wired the same way.
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output1_55);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output2_55);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output3_55);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output4_55);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output5_55);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output6_55);
      // DoLoop 65 has two outputs, Iterate and Finally. Each leads to its own relay method, so the
      // code run for the loop body is kept apart from the code run when the loop ends. DoLoop 467
      // further down follows the same pattern.
      this.logic_uScriptCon_DoLoop_uScriptCon_DoLoop_65.Iterate += new uScriptCon_DoLoop.uScriptEventHandler(this.uScriptCon_DoLoop_Iterate_65);
      this.logic_uScriptCon_DoLoop_uScriptCon_DoLoop_65.Finally += new uScriptCon_DoLoop.uScriptEventHandler(this.uScriptCon_DoLoop_Finally_65);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_79.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output1_79);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_79.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output2_79);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_79.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output3_79);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_79.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output4_79);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_79.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output5_79);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_79.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output6_79);
      // The sprite list node reports completion only through Done. That is the only event
      // subscribed on node 135.
      this.logic_VoxelSpriteList_VoxelSpriteList_135.Done += new VoxelSpriteList.uScriptEventHandler(this.VoxelSpriteList_Done_135);
      // The four SequentialGate3Way nodes (152, 350, 459, 527) each have all three outputs wired.
      // Each output calls a separate relay, so the graph acts differently depending on which
      // output the gate fires.
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_152.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_152);
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_152.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_152);
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_152.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_152);
      // WeaponLoadoutIO raises three distinct events, Save_Complete, Load_Complete and Done. Each
      // has its own handler, so save and load completion can lead to different graph paths.
      this.logic_WeaponLoadoutIO_WeaponLoadoutIO_222.Save_Complete += new WeaponLoadoutIO.uScriptEventHandler(this.WeaponLoadoutIO_Save_Complete_222);
      this.logic_WeaponLoadoutIO_WeaponLoadoutIO_222.Load_Complete += new WeaponLoadoutIO.uScriptEventHandler(this.WeaponLoadoutIO_Load_Complete_222);
      this.logic_WeaponLoadoutIO_WeaponLoadoutIO_222.Done += new WeaponLoadoutIO.uScriptEventHandler(this.WeaponLoadoutIO_Done_222);
      // For the ForLoopGameObject nodes (224, 371, 476, 551), only Finally is subscribed in this
      // method. None of them gets an Iterate subscription here.
      this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_224.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(this.uScriptCon_ForLoopGameObject_Finally_224);
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_350.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_350);
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_350.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_350);
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_350.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_350);
      this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_371.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(this.uScriptCon_ForLoopGameObject_Finally_371);
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_459.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_459);
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_459.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_459);
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_459.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_459);
      this.logic_uScriptCon_DoLoop_uScriptCon_DoLoop_467.Iterate += new uScriptCon_DoLoop.uScriptEventHandler(this.uScriptCon_DoLoop_Iterate_467);
      this.logic_uScriptCon_DoLoop_uScriptCon_DoLoop_467.Finally += new uScriptCon_DoLoop.uScriptEventHandler(this.uScriptCon_DoLoop_Finally_467);
      this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_476.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(this.uScriptCon_ForLoopGameObject_Finally_476);
      // Toggle 525 uses the standard System.EventHandler delegate rather than a node-specific
      // uScriptEventHandler. Its three handlers must therefore keep the (object, EventArgs)
      // signature that type requires.
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_525.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_525);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_525.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_525);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_525.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_525);
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_527.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_527);
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_527.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_527);
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_527.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_527);
      this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_551.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(this.uScriptCon_ForLoopGameObject_Finally_551);
   }

   /// <summary>
   /// Runs once, after Awake and OnEnable. It calls SyncUnityHooks rather than
   /// RegisterForUnityHooks, and only after that call does it set m_RegisteredForEvents and start
   /// the two custom nodes.
   /// </summary>
   public void Start ()
   {
      SyncUnityHooks();
      // The flag is set after the hook call in Start, OnEnable and OnDisable alike. That way it
      // reflects the state reached by the call just made.
      m_RegisteredForEvents = true;
      this.logic_VoxelSpriteList_VoxelSpriteList_135.Start();
      this.logic_WeaponLoadoutIO_WeaponLoadoutIO_222.Start();
   }

   /// <summary>
   /// Runs on each enable, including the first, before Start. It registers Unity hooks, marks the
   /// component as registered, and then forwards OnEnable to the graph-events node and the two
   /// custom nodes.
   /// </summary>
   public void OnEnable ()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      this.logic_uScript_GraphEvents_uScript_GraphEvents_8.OnEnable();
      this.logic_VoxelSpriteList_VoxelSpriteList_135.OnEnable();
      this.logic_WeaponLoadoutIO_WeaponLoadoutIO_222.OnEnable();
   }

   /// <summary>
   /// Forwards OnDisable to every node that defines one: the graph-events node, both memory stream
   /// writers (47, 451), both readers (72, 468), the voxel mesh builder (63), the two custom nodes
   /// and all eight delay nodes. Only after all of them does it unregister listeners.
   /// </summary>
   public void OnDisable ()
   {
      this.logic_uScript_GraphEvents_uScript_GraphEvents_8.OnDisable();
      this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.OnDisable();
      this.logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_63.OnDisable();
      this.logic_uScriptAct_Delay_uScriptAct_Delay_71.OnDisable();
      this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72.OnDisable();
      this.logic_uScriptAct_Delay_uScriptAct_Delay_107.OnDisable();
      this.logic_VoxelSpriteList_VoxelSpriteList_135.OnDisable();
      this.logic_uScriptAct_Delay_uScriptAct_Delay_173.OnDisable();
      this.logic_WeaponLoadoutIO_WeaponLoadoutIO_222.OnDisable();
      this.logic_uScriptAct_Delay_uScriptAct_Delay_281.OnDisable();
      this.logic_uScriptAct_Delay_uScriptAct_Delay_399.OnDisable();
      this.logic_uScriptAct_Delay_uScriptAct_Delay_430.OnDisable();
      this.logic_uScriptAct_Delay_uScriptAct_Delay_450.OnDisable();
      this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_451.OnDisable();
      this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468.OnDisable();
      this.logic_uScriptAct_Delay_uScriptAct_Delay_603.OnDisable();
      // m_RegisteredForEvents is cleared only after UnregisterEventListeners. It therefore stays
      // true while the node OnDisable calls above are running.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Runs every frame while the component is enabled. Listeners are synced first, then the two
   /// custom nodes get their Update, and then the driven-delay flags are polled in a fixed order.
   /// </summary>
   public void Update ()
   {
      // SyncEventListeners is the first call each frame, so listener state is settled before any
      // node update or relay in the same frame.
      SyncEventListeners();
      this.logic_VoxelSpriteList_VoxelSpriteList_135.Update();
      this.logic_WeaponLoadoutIO_WeaponLoadoutIO_222.Update();
      // Each of the eight delay nodes (71, 107, 173, 281, 399, 430, 450, 603) has a DrivenDelay
      // flag checked here every frame. When the flag is true, that node's relay runs this frame;
      // when it is false, nothing happens. These are the same eight delays released in OnDisable,
      // so a new delay node needs a check here and an OnDisable call there.
      if ( logic_uScriptAct_Delay_DrivenDelay_71 )
      {
         Relay_DrivenDelay_71();
      }

      if ( logic_uScriptAct_Delay_DrivenDelay_107 )
      {
         Relay_DrivenDelay_107();
      }

      if ( logic_uScriptAct_Delay_DrivenDelay_173 )
      {
         Relay_DrivenDelay_173();
      }

      if ( logic_uScriptAct_Delay_DrivenDelay_281 )
      {
         Relay_DrivenDelay_281();
      }

      if ( logic_uScriptAct_Delay_DrivenDelay_399 )
      {
         Relay_DrivenDelay_399();
      }

      if ( logic_uScriptAct_Delay_DrivenDelay_430 )
      {
         Relay_DrivenDelay_430();
      }

      if ( logic_uScriptAct_Delay_DrivenDelay_450 )
      {
         Relay_DrivenDelay_450();
      }

      if ( logic_uScriptAct_Delay_DrivenDelay_603 )
      {
         Relay_DrivenDelay_603();
      }
   }

   /// <summary>
   /// Runs when the component is destroyed. It first forwards OnDestroy to the graph-events node
   /// and the two custom nodes, and then removes every subscription that Awake created.
   /// </summary>
   public void OnDestroy ()
   {
      this.logic_uScript_GraphEvents_uScript_GraphEvents_8.OnDestroy();
      this.logic_VoxelSpriteList_VoxelSpriteList_135.OnDestroy();
      this.logic_WeaponLoadoutIO_WeaponLoadoutIO_222.OnDestroy();
      // These removals follow Awake's order and cover all 42 subscriptions made there. Removing
      // with a newly built delegate works because C# delegate equality compares the target and the
      // method, not the delegate instance. Any handler added to or removed from Awake must be
      // changed here too.
      this.logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_8);
      this.logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_8);
      this.logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_8);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output1_55);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output2_55);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output3_55);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output4_55);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output5_55);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output6_55);
      this.logic_uScriptCon_DoLoop_uScriptCon_DoLoop_65.Iterate -= new uScriptCon_DoLoop.uScriptEventHandler(this.uScriptCon_DoLoop_Iterate_65);
      this.logic_uScriptCon_DoLoop_uScriptCon_DoLoop_65.Finally -= new uScriptCon_DoLoop.uScriptEventHandler(this.uScriptCon_DoLoop_Finally_65);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_79.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output1_79);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_79.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output2_79);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_79.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output3_79);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_79.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output4_79);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_79.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output5_79);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_79.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output6_79);
      this.logic_VoxelSpriteList_VoxelSpriteList_135.Done -= new VoxelSpriteList.uScriptEventHandler(this.VoxelSpriteList_Done_135);
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_152.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_152);
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_152.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_152);
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_152.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_152);
      this.logic_WeaponLoadoutIO_WeaponLoadoutIO_222.Save_Complete -= new WeaponLoadoutIO.uScriptEventHandler(this.WeaponLoadoutIO_Save_Complete_222);
      this.logic_WeaponLoadoutIO_WeaponLoadoutIO_222.Load_Complete -= new WeaponLoadoutIO.uScriptEventHandler(this.WeaponLoadoutIO_Load_Complete_222);
      this.logic_WeaponLoadoutIO_WeaponLoadoutIO_222.Done -= new WeaponLoadoutIO.uScriptEventHandler(this.WeaponLoadoutIO_Done_222);
      this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_224.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(this.uScriptCon_ForLoopGameObject_Finally_224);
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_350.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_350);
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_350.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_350);
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_350.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_350);
      this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_371.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(this.uScriptCon_ForLoopGameObject_Finally_371);
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_459.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_459);
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_459.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_459);
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_459.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_459);
      this.logic_uScriptCon_DoLoop_uScriptCon_DoLoop_467.Iterate -= new uScriptCon_DoLoop.uScriptEventHandler(this.uScriptCon_DoLoop_Iterate_467);
      this.logic_uScriptCon_DoLoop_uScriptCon_DoLoop_467.Finally -= new uScriptCon_DoLoop.uScriptEventHandler(this.uScriptCon_DoLoop_Finally_467);
      this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_476.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(this.uScriptCon_ForLoopGameObject_Finally_476);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_525.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_525);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_525.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_525);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_525.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_525);
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_527.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_527);
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_527.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_527);
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_527.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_527);
      this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_551.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(this.uScriptCon_ForLoopGameObject_Finally_551);
   }

   /// <summary>
   /// The network lifecycle handlers for node 0 (client start, local player start, server start,
   /// authority gained and lost, visibility changes, network destroy) take no data from their
   /// arguments and only call the matching relay. None of them is among the subscriptions made in
   /// Awake.
   /// </summary>
   private void Instance_StartClientEvent_0(System.Object o, System.EventArgs e)
   {
      Relay_StartClientEvent_0();
   }

   private void Instance_StartLocalPlayerEvent_0(System.Object o, System.EventArgs e)
   {
      Relay_StartLocalPlayerEvent_0();
   }

   private void Instance_StartServerEvent_0(System.Object o, System.EventArgs e)
   {
      Relay_StartServerEvent_0();
   }

   private void Instance_StartLocalAuthorityEvent_0(System.Object o, System.EventArgs e)
   {
      Relay_StartLocalAuthorityEvent_0();
   }

   /// <summary>
   /// The handler and its relay share the Stopt spelling, so renaming one means renaming the other.
   /// </summary>
   private void Instance_StoptLocalAuthorityEvent_0(System.Object o, System.EventArgs e)
   {
      Relay_StoptLocalAuthorityEvent_0();
   }

   private void Instance_BecameVisibleLocallyEvent_0(System.Object o, System.EventArgs e)
   {
      Relay_BecameVisibleLocallyEvent_0();
   }

   private void Instance_BecameInvisibleLocallyEvent_0(System.Object o, System.EventArgs e)
   {
      Relay_BecameInvisibleLocallyEvent_0();
   }

   private void Instance_NetworkDestroyEvent_0(System.Object o, System.EventArgs e)
   {
      Relay_NetworkDestroyEvent_0();
   }

   /// <summary>
   /// Signal and EventData are copied into fields before the relay is called, so the relay reads
   /// this event's values. Each signal node has its own numbered fields, so a GameObject signal
   /// (1), a Vector3 signal (12), an Int signal (36) and a Color signal (48) never overwrite each
   /// other.
   /// </summary>
   private void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_1 = e.Signal;
      event_UnityEngine_GameObject_EventData_1 = e.EventData;
      Relay_OnReceiveSignal_1();
   }

   /// <summary>
   /// Same pattern as node 1, but the EventData here comes from the Vector3 signal type and is
   /// stored in node 12's own fields.
   /// </summary>
   private void Instance_OnReceiveSignal_12(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_12 = e.Signal;
      event_UnityEngine_GameObject_EventData_12 = e.EventData;
      Relay_OnReceiveSignal_12();
   }

   private void Instance_OnReceiveSignal_36(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_36 = e.Signal;
      event_UnityEngine_GameObject_EventData_36 = e.EventData;
      Relay_OnReceiveSignal_36();
   }

   private void Instance_OnReceiveSignal_48(object o, uScript_ReceiveSignalColor.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_48 = e.Signal;
      event_UnityEngine_GameObject_EventData_48 = e.EventData;
      Relay_OnReceiveSignal_48();
   }

   /// <summary>
   /// Node 134's start and late-start events carry no data. Each handler simply forwards to its
   /// relay.
   /// </summary>
   private void Instance_uScriptStart_134(object o, System.EventArgs e)
   {
      Relay_uScriptStart_134();
   }

   private void Instance_uScriptLateStart_134(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_134();
   }

   /// <summary>
   /// Iterate and Finally for loop 203 write the same two fields, Iteration and CurrentObject.
   /// After Finally runs, those fields hold the values from the final event rather than from the
   /// last Iterate.
   /// </summary>
   private void Instance_Iterate_203(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_203 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_203 = e.CurrentObject;
      Relay_Iterate_203();
   }

   private void Instance_Finally_203(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_203 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_203 = e.CurrentObject;
      Relay_Finally_203();
   }

   /// <summary>
   /// Network message handlers copy Type, Target and Bytes before relaying. Handlers 268 and 341
   /// use separate fields, so a message arriving on one does not replace data stored by the other.
   /// </summary>
   private void Instance_MessageEvent_268(object o, uScript_NeworkCustomMessageHandler.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Type_268 = e.Type;
      event_UnityEngine_GameObject_Target_268 = e.Target;
      event_UnityEngine_GameObject_Bytes_268 = e.Bytes;
      Relay_MessageEvent_268();
   }

   private void Instance_MessageEvent_341(object o, uScript_NeworkCustomMessageHandler.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Type_341 = e.Type;
      event_UnityEngine_GameObject_Target_341 = e.Target;
      event_UnityEngine_GameObject_Bytes_341 = e.Bytes;
      Relay_MessageEvent_341();
   }

   /// <summary>
   /// Loop 372 follows the same pattern as 203: both handlers share the Iteration and CurrentObject
   /// fields, with Finally writing last.
   /// </summary>
   private void Instance_Iterate_372(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_372 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_372 = e.CurrentObject;
      Relay_Iterate_372();
   }

   private void Instance_Finally_372(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_372 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_372 = e.CurrentObject;
      Relay_Finally_372();
   }

   /// <summary>
   /// Node 413 receives a GameObject signal like node 1 but stores it in its own fields, so the two
   /// do not share data.
   /// </summary>
   private void Instance_OnReceiveSignal_413(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_413 = e.Signal;
      event_UnityEngine_GameObject_EventData_413 = e.EventData;
      Relay_OnReceiveSignal_413();
   }

   /// <summary>
   /// Plain ReceiveSignal arguments are used here only for Signal, so only one field is written.
   /// The same holds for nodes 507 and 555.
   /// </summary>
   private void Instance_OnReceiveSignal_428(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_428 = e.Signal;
      Relay_OnReceiveSignal_428();
   }

   /// <summary>
   /// Loop 477 uses its own pair of fields, written by both its Iterate and Finally handlers.
   /// </summary>
   private void Instance_Iterate_477(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_477 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_477 = e.CurrentObject;
      Relay_Iterate_477();
   }

   private void Instance_Finally_477(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_477 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_477 = e.CurrentObject;
      Relay_Finally_477();
   }

   private void Instance_OnReceiveSignal_507(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_507 = e.Signal;
      Relay_OnReceiveSignal_507();
   }

   /// <summary>
   /// Custom event 512 copies only Sender and EventName, even though its argument type is
   /// CustomEventBoolArgs. Node 517's handler below also copies EventData.
   /// </summary>
   private void Instance_OnCustomEvent_512(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_512 = e.Sender;
      event_UnityEngine_GameObject_EventName_512 = e.EventName;
      Relay_OnCustomEvent_512();
   }

   /// <summary>
   /// Copies Sender, EventName and the bool EventData into node 517's fields, then relays.
   /// </summary>
   private void Instance_OnCustomEventBool_517(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_517 = e.Sender;
      event_UnityEngine_GameObject_EventName_517 = e.EventName;
      event_UnityEngine_GameObject_EventData_517 = e.EventData;
      Relay_OnCustomEventBool_517();
   }

   /// <summary>
   /// Loop 553 repeats the shared-field pattern: Finally overwrites the Iteration and CurrentObject
   /// values left by the last Iterate.
   /// </summary>
   private void Instance_Iterate_553(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_553 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_553 = e.CurrentObject;
      Relay_Iterate_553();
   }

   private void Instance_Finally_553(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_553 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_553 = e.CurrentObject;
      Relay_Finally_553();
   }

   private void Instance_OnReceiveSignal_555(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_555 = e.Signal;
      Relay_OnReceiveSignal_555();
   }

   /// <summary>
   /// The bool signal handler for node 589 stores Signal and EventData before relaying, like the
   /// other typed signal handlers.
   /// </summary>
   private void Instance_OnReceiveSignal_589(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_589 = e.Signal;
      event_UnityEngine_GameObject_EventData_589 = e.EventData;
      Relay_OnReceiveSignal_589();
   }

   /// <summary>
   /// Graph-event handlers subscribed in Awake. They ignore their arguments and forward the enable,
   /// disable and destroy notifications to node 8's relays.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_8(System.Object o, System.EventArgs e)
   {
      Relay_uScriptEnable_8();
   }

   private void uScript_GraphEvents_uScriptDisable_8(System.Object o, System.EventArgs e)
   {
      Relay_uScriptDisable_8();
   }

   private void uScript_GraphEvents_uScriptDestroy_8(System.Object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_8();
   }

   /// <summary>
   /// The six handlers for switch 55 map output N to Relay_OutputN_55 one to one. Changing which
   /// output leads where means editing these relays, not the switch.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_55(System.Object o, System.EventArgs e)
   {
      Relay_Output1_55();
   }

   private void uScriptCon_ManualSwitch_Output2_55(System.Object o, System.EventArgs e)
   {
      Relay_Output2_55();
   }

   private void uScriptCon_ManualSwitch_Output3_55(System.Object o, System.EventArgs e)
   {
      Relay_Output3_55();
   }

   private void uScriptCon_ManualSwitch_Output4_55(System.Object o, System.EventArgs e)
   {
      Relay_Output4_55();
   }

   private void uScriptCon_ManualSwitch_Output5_55(System.Object o, System.EventArgs e)
   {
      Relay_Output5_55();
   }

   private void uScriptCon_ManualSwitch_Output6_55(System.Object o, System.EventArgs e)
   {
      Relay_Output6_55();
   }

   /// <summary>
   /// DoLoop 65's handlers forward Iterate and Finally to separate relays with no argument data.
   /// Any loop state the relays need must come from fields set elsewhere.
   /// </summary>
   private void uScriptCon_DoLoop_Iterate_65(System.Object o, System.EventArgs e)
   {
      Relay_Iterate_65();
   }

   private void uScriptCon_DoLoop_Finally_65(System.Object o, System.EventArgs e)
   {
      Relay_Finally_65();
   }

   /// <summary>
   /// Switch 79 mirrors switch 55: six handlers, each forwarding one output to its own numbered
   /// relay.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_79(System.Object o, System.EventArgs e)
   {
      Relay_Output1_79();
   }

   private void uScriptCon_ManualSwitch_Output2_79(System.Object o, System.EventArgs e)
   {
      Relay_Output2_79();
   }

   private void uScriptCon_ManualSwitch_Output3_79(System.Object o, System.EventArgs e)
   {
      Relay_Output3_79();
   }

   private void uScriptCon_ManualSwitch_Output4_79(System.Object o, System.EventArgs e)
   {
      Relay_Output4_79();
   }

   private void uScriptCon_ManualSwitch_Output5_79(System.Object o, System.EventArgs e)
   {
      Relay_Output5_79();
   }

   private void uScriptCon_ManualSwitch_Output6_79(System.Object o, System.EventArgs e)
   {
      Relay_Output6_79();
   }
}
