/*
 * Moves a fixed set of iterator GameObjects under a parent and resets their position. It creates
 * one of those objects on demand and routes incoming signals and custom events to later steps of
 * the graph. The object fields are shared with their `_previous` twins and with
 * `m_RegisteredForEvents`: each twin records which object currently carries this class's
 * Iterate/Finally handlers, so handlers can be moved when a field changes. Relay_In_3 parents the
 * seven iterators to `owner_Connection_1` and, only when that node reports Out, calls Relay_In_6,
 * which positions them and then continues to Relay_In_292. A received signal is tested first
 * against `NodeSignalUnregister` and then against `NodeSignalRegister`; a match, followed by an
 * object check, leads to Relay_In_374 or Relay_AddToEnd_43.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class WeaponLoadout : uScriptLogic
{
   /// <summary>
   /// Collects the seven iterator objects into one array, re-syncing each one's loop handlers along
   /// the way, and hands the array to the SetParent node with `owner_Connection_1` as the new
   /// parent. The order is PosRemove, PosInsert2, PosInsert1, Configure, Register, Unregister,
   /// PosDuplicate, and Relay_In_6 rebuilds the array in the same order. The chain continues to
   /// Relay_In_6 only when the node's Out flag is true.
   /// </summary>
   private void Relay_In_3()
   {
      // The array starts empty and grows one slot per append, so after the seven appends below it
      // holds exactly seven entries.
      GameObject[] local_23_UnityEngine_GameObject_previous = new GameObject[0];
      GameObject local_23_UnityEngine_GameObject = null;
      int local_23_UnityEngine_GameObject_previousCount = 0;
      // Re-syncs handlers when the field now points at a different object than the one last
      // hooked, or when event registration is flagged off. For example, if both fields are X and
      // `m_RegisteredForEvents` is false, the handlers are first removed from X and then added
      // back, so X ends up with one subscription of each rather than two.
      if ((this.local_PosRemoveIterator_UnityEngine_GameObject_previous != this.local_PosRemoveIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         // Handlers must come off the old object before the field moves on; otherwise that
         // object's loop would keep calling Instance_Iterate_199 and Instance_Finally_199 after it
         // stops being the PosRemove iterator.
         if (null != this.local_PosRemoveIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop component = (uScript_ForLoop)this.local_PosRemoveIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_199);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_199);
            }
         }
         // The current object is recorded as the hooked one before hooking. If the field is null,
         // the tracker becomes null and nothing is hooked until a later call sees a non-null
         // object.
         this.local_PosRemoveIterator_UnityEngine_GameObject_previous = this.local_PosRemoveIterator_UnityEngine_GameObject;
         if (null != this.local_PosRemoveIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component = (uScript_ForLoop)this.local_PosRemoveIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
            // The loop component is fetched or added, so an object without a `uScript_ForLoop`
            // receives one here rather than being skipped.
            if (null == component)
            {
               component = (uScript_ForLoop)this.local_PosRemoveIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_199);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_199);
            }
         }
      }
      // An append happens whether or not the field is null, so a missing iterator still takes its
      // slot as a null entry and the positions of the later entries stay fixed.
      if (local_23_UnityEngine_GameObject_previous.Length <= local_23_UnityEngine_GameObject_previousCount)
      {
         Array.Resize(ref local_23_UnityEngine_GameObject_previous, (local_23_UnityEngine_GameObject_previousCount + 1));
      }
      local_23_UnityEngine_GameObject_previous[local_23_UnityEngine_GameObject_previousCount++] = this.local_PosRemoveIterator_UnityEngine_GameObject;
      // Same re-sync for the PosInsert2 iterator, whose loop events are routed to the 224
      // handlers.
      if ((this.local_PosInsert2Iterator_UnityEngine_GameObject_previous != this.local_PosInsert2Iterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         if (null != this.local_PosInsert2Iterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop component = (uScript_ForLoop)this.local_PosInsert2Iterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_224);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_224);
            }
         }
         this.local_PosInsert2Iterator_UnityEngine_GameObject_previous = this.local_PosInsert2Iterator_UnityEngine_GameObject;
         if (null != this.local_PosInsert2Iterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component = (uScript_ForLoop)this.local_PosInsert2Iterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
            if (null == component)
            {
               component = (uScript_ForLoop)this.local_PosInsert2Iterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_224);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_224);
            }
         }
      }
      if (local_23_UnityEngine_GameObject_previous.Length <= local_23_UnityEngine_GameObject_previousCount)
      {
         Array.Resize(ref local_23_UnityEngine_GameObject_previous, (local_23_UnityEngine_GameObject_previousCount + 1));
      }
      local_23_UnityEngine_GameObject_previous[local_23_UnityEngine_GameObject_previousCount++] = this.local_PosInsert2Iterator_UnityEngine_GameObject;
      // Same re-sync for the PosInsert1 iterator, routed to the 187 handlers. Relay_In_7 also runs
      // this block after it replaces this object.
      if ((this.local_PosInsert1Iterator_UnityEngine_GameObject_previous != this.local_PosInsert1Iterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         if (null != this.local_PosInsert1Iterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop component = (uScript_ForLoop)this.local_PosInsert1Iterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_187);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_187);
            }
         }
         this.local_PosInsert1Iterator_UnityEngine_GameObject_previous = this.local_PosInsert1Iterator_UnityEngine_GameObject;
         if (null != this.local_PosInsert1Iterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component = (uScript_ForLoop)this.local_PosInsert1Iterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
            if (null == component)
            {
               component = (uScript_ForLoop)this.local_PosInsert1Iterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_187);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_187);
            }
         }
      }
      if (local_23_UnityEngine_GameObject_previous.Length <= local_23_UnityEngine_GameObject_previousCount)
      {
         Array.Resize(ref local_23_UnityEngine_GameObject_previous, (local_23_UnityEngine_GameObject_previousCount + 1));
      }
      local_23_UnityEngine_GameObject_previous[local_23_UnityEngine_GameObject_previousCount++] = this.local_PosInsert1Iterator_UnityEngine_GameObject;
      // The Configure iterator has no loop handlers in this class, so only its tracker is updated
      // before it is appended.
      if ((this.local_ConfigureIterator_UnityEngine_GameObject_previous != this.local_ConfigureIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         this.local_ConfigureIterator_UnityEngine_GameObject_previous = this.local_ConfigureIterator_UnityEngine_GameObject;
      }
      if (local_23_UnityEngine_GameObject_previous.Length <= local_23_UnityEngine_GameObject_previousCount)
      {
         Array.Resize(ref local_23_UnityEngine_GameObject_previous, (local_23_UnityEngine_GameObject_previousCount + 1));
      }
      local_23_UnityEngine_GameObject_previous[local_23_UnityEngine_GameObject_previousCount++] = this.local_ConfigureIterator_UnityEngine_GameObject;
      // The Register and Unregister iterators use `uScript_ForLoopGameObject` rather than
      // `uScript_ForLoop`, with the 333 handlers here and the 372 handlers below. Their handler
      // delegates therefore have a different type from the delegates of the other loops.
      if ((this.local_RegisterIterator_UnityEngine_GameObject_previous != this.local_RegisterIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         if (null != this.local_RegisterIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_RegisterIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_333);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_333);
            }
         }
         this.local_RegisterIterator_UnityEngine_GameObject_previous = this.local_RegisterIterator_UnityEngine_GameObject;
         if (null != this.local_RegisterIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_RegisterIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if (null == component)
            {
               component = (uScript_ForLoopGameObject)this.local_RegisterIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_333);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_333);
            }
         }
      }
      if (local_23_UnityEngine_GameObject_previous.Length <= local_23_UnityEngine_GameObject_previousCount)
      {
         Array.Resize(ref local_23_UnityEngine_GameObject_previous, (local_23_UnityEngine_GameObject_previousCount + 1));
      }
      local_23_UnityEngine_GameObject_previous[local_23_UnityEngine_GameObject_previousCount++] = this.local_RegisterIterator_UnityEngine_GameObject;
      // Same re-sync for the Unregister iterator, using the GameObject loop component and the 372
      // handlers.
      if ((this.local_UnregisterIterator_UnityEngine_GameObject_previous != this.local_UnregisterIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         if (null != this.local_UnregisterIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_UnregisterIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_372);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_372);
            }
         }
         this.local_UnregisterIterator_UnityEngine_GameObject_previous = this.local_UnregisterIterator_UnityEngine_GameObject;
         if (null != this.local_UnregisterIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_UnregisterIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if (null == component)
            {
               component = (uScript_ForLoopGameObject)this.local_UnregisterIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_372);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_372);
            }
         }
      }
      if (local_23_UnityEngine_GameObject_previous.Length <= local_23_UnityEngine_GameObject_previousCount)
      {
         Array.Resize(ref local_23_UnityEngine_GameObject_previous, (local_23_UnityEngine_GameObject_previousCount + 1));
      }
      local_23_UnityEngine_GameObject_previous[local_23_UnityEngine_GameObject_previousCount++] = this.local_UnregisterIterator_UnityEngine_GameObject;
      // Same re-sync for the PosDuplicate iterator, using `uScript_ForLoop` and the 597 handlers.
      // Its append below is the seventh and last.
      if ((this.local_PosDuplicateIterator_UnityEngine_GameObject_previous != this.local_PosDuplicateIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         if (null != this.local_PosDuplicateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop component = (uScript_ForLoop)this.local_PosDuplicateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_597);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_597);
            }
         }
         this.local_PosDuplicateIterator_UnityEngine_GameObject_previous = this.local_PosDuplicateIterator_UnityEngine_GameObject;
         if (null != this.local_PosDuplicateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component = (uScript_ForLoop)this.local_PosDuplicateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
            if (null == component)
            {
               component = (uScript_ForLoop)this.local_PosDuplicateIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_597);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_597);
            }
         }
      }
      if (local_23_UnityEngine_GameObject_previous.Length <= local_23_UnityEngine_GameObject_previousCount)
      {
         Array.Resize(ref local_23_UnityEngine_GameObject_previous, (local_23_UnityEngine_GameObject_previousCount + 1));
      }
      local_23_UnityEngine_GameObject_previous[local_23_UnityEngine_GameObject_previousCount++] = this.local_PosDuplicateIterator_UnityEngine_GameObject;
      // The parent passed to SetParent is read from `owner_Connection_1` at call time, not cached,
      // so a change to that field takes effect on the next run.
      local_23_UnityEngine_GameObject = this.owner_Connection_1;
      {
         logic_uScriptAct_SetParent_uScriptAct_SetParent_3.In(local_23_UnityEngine_GameObject_previous, local_23_UnityEngine_GameObject);
      }
      bool local_12_System_Boolean = logic_uScriptAct_SetParent_uScriptAct_SetParent_3.Out;
      // Positioning in Relay_In_6 runs only after the SetParent node reports Out. If the node does
      // not report Out, the chain ends here.
      if (local_12_System_Boolean == true)
      {
         Relay_In_6();
      }
   }

   /// <summary>
   /// When uScript starts, the graph enters at Relay_In_2.
   /// </summary>
   private void Relay_uScriptStart_5()
   {
      Relay_In_2();
   }

   /// <summary>
   /// Nothing is wired to late start.
   /// </summary>
   private void Relay_uScriptLateStart_5()
   {
   }

   /// <summary>
   /// Rebuilds the same seven-entry list, re-syncing handlers again, and passes it to the
   /// SetGameObjectPosition node with a zero vector and the two flags false and true. On Out it
   /// continues to Relay_In_292. When it follows Relay_In_3 with the same field values and
   /// registration flagged on, every tracker already matches and the re-sync blocks are skipped.
   /// </summary>
   private void Relay_In_6()
   {
      GameObject[] local_10_UnityEngine_GameObjectList = new GameObject[0];
      Vector3 local_10_UnityEngine_Vector3 = new Vector3(0.000000f, 0.000000f, 0.000000f);
      bool local_10_System_Boolean = false;
      bool local_10_System_Boolean_1 = true;
      int local_10_UnityEngine_GameObjectList_previousCount = 0;
      // The re-sync is repeated here because this method can be reached without passing through
      // Relay_In_3. It uses the same remove-then-add order, so running it twice still leaves a
      // single subscription per object.
      if ((this.local_PosRemoveIterator_UnityEngine_GameObject_previous != this.local_PosRemoveIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         if (null != this.local_PosRemoveIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop component = (uScript_ForLoop)this.local_PosRemoveIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_199);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_199);
            }
         }
         this.local_PosRemoveIterator_UnityEngine_GameObject_previous = this.local_PosRemoveIterator_UnityEngine_GameObject;
         if (null != this.local_PosRemoveIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component = (uScript_ForLoop)this.local_PosRemoveIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
            if (null == component)
            {
               component = (uScript_ForLoop)this.local_PosRemoveIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_199);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_199);
            }
         }
      }
      // Appends use the same grow-by-one rule and the same order as in Relay_In_3, so both nodes
      // receive an identical list, null entries included.
      if (local_10_UnityEngine_GameObjectList.Length <= local_10_UnityEngine_GameObjectList_previousCount)
      {
         Array.Resize(ref local_10_UnityEngine_GameObjectList, (local_10_UnityEngine_GameObjectList_previousCount + 1));
      }
      local_10_UnityEngine_GameObjectList[local_10_UnityEngine_GameObjectList_previousCount++] = this.local_PosRemoveIterator_UnityEngine_GameObject;
      if ((this.local_PosInsert2Iterator_UnityEngine_GameObject_previous != this.local_PosInsert2Iterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         if (null != this.local_PosInsert2Iterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop component = (uScript_ForLoop)this.local_PosInsert2Iterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_224);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_224);
            }
         }
         this.local_PosInsert2Iterator_UnityEngine_GameObject_previous = this.local_PosInsert2Iterator_UnityEngine_GameObject;
         if (null != this.local_PosInsert2Iterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component = (uScript_ForLoop)this.local_PosInsert2Iterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
            if (null == component)
            {
               component = (uScript_ForLoop)this.local_PosInsert2Iterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_224);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_224);
            }
         }
      }
      if (local_10_UnityEngine_GameObjectList.Length <= local_10_UnityEngine_GameObjectList_previousCount)
      {
         Array.Resize(ref local_10_UnityEngine_GameObjectList, (local_10_UnityEngine_GameObjectList_previousCount + 1));
      }
      local_10_UnityEngine_GameObjectList[local_10_UnityEngine_GameObjectList_previousCount++] = this.local_PosInsert2Iterator_UnityEngine_GameObject;
      if ((this.local_PosInsert1Iterator_UnityEngine_GameObject_previous != this.local_PosInsert1Iterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         if (null != this.local_PosInsert1Iterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop component = (uScript_ForLoop)this.local_PosInsert1Iterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_187);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_187);
            }
         }
         this.local_PosInsert1Iterator_UnityEngine_GameObject_previous = this.local_PosInsert1Iterator_UnityEngine_GameObject;
         if (null != this.local_PosInsert1Iterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component = (uScript_ForLoop)this.local_PosInsert1Iterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
            if (null == component)
            {
               component = (uScript_ForLoop)this.local_PosInsert1Iterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_187);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_187);
            }
         }
      }
      if (local_10_UnityEngine_GameObjectList.Length <= local_10_UnityEngine_GameObjectList_previousCount)
      {
         Array.Resize(ref local_10_UnityEngine_GameObjectList, (local_10_UnityEngine_GameObjectList_previousCount + 1));
      }
      local_10_UnityEngine_GameObjectList[local_10_UnityEngine_GameObjectList_previousCount++] = this.local_PosInsert1Iterator_UnityEngine_GameObject;
      // As in Relay_In_3, the Configure iterator only has its tracker updated and gets no
      // handlers.
      if ((this.local_ConfigureIterator_UnityEngine_GameObject_previous != this.local_ConfigureIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         this.local_ConfigureIterator_UnityEngine_GameObject_previous = this.local_ConfigureIterator_UnityEngine_GameObject;
      }
      if (local_10_UnityEngine_GameObjectList.Length <= local_10_UnityEngine_GameObjectList_previousCount)
      {
         Array.Resize(ref local_10_UnityEngine_GameObjectList, (local_10_UnityEngine_GameObjectList_previousCount + 1));
      }
      local_10_UnityEngine_GameObjectList[local_10_UnityEngine_GameObjectList_previousCount++] = this.local_ConfigureIterator_UnityEngine_GameObject;
      if ((this.local_RegisterIterator_UnityEngine_GameObject_previous != this.local_RegisterIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         if (null != this.local_RegisterIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_RegisterIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_333);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_333);
            }
         }
         this.local_RegisterIterator_UnityEngine_GameObject_previous = this.local_RegisterIterator_UnityEngine_GameObject;
         if (null != this.local_RegisterIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_RegisterIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if (null == component)
            {
               component = (uScript_ForLoopGameObject)this.local_RegisterIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_333);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_333);
            }
         }
      }
      if (local_10_UnityEngine_GameObjectList.Length <= local_10_UnityEngine_GameObjectList_previousCount)
      {
         Array.Resize(ref local_10_UnityEngine_GameObjectList, (local_10_UnityEngine_GameObjectList_previousCount + 1));
      }
      local_10_UnityEngine_GameObjectList[local_10_UnityEngine_GameObjectList_previousCount++] = this.local_RegisterIterator_UnityEngine_GameObject;
      if ((this.local_UnregisterIterator_UnityEngine_GameObject_previous != this.local_UnregisterIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         if (null != this.local_UnregisterIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_UnregisterIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_372);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_372);
            }
         }
         this.local_UnregisterIterator_UnityEngine_GameObject_previous = this.local_UnregisterIterator_UnityEngine_GameObject;
         if (null != this.local_UnregisterIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_UnregisterIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if (null == component)
            {
               component = (uScript_ForLoopGameObject)this.local_UnregisterIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_372);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_372);
            }
         }
      }
      if (local_10_UnityEngine_GameObjectList.Length <= local_10_UnityEngine_GameObjectList_previousCount)
      {
         Array.Resize(ref local_10_UnityEngine_GameObjectList, (local_10_UnityEngine_GameObjectList_previousCount + 1));
      }
      local_10_UnityEngine_GameObjectList[local_10_UnityEngine_GameObjectList_previousCount++] = this.local_UnregisterIterator_UnityEngine_GameObject;
      if ((this.local_PosDuplicateIterator_UnityEngine_GameObject_previous != this.local_PosDuplicateIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         if (null != this.local_PosDuplicateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop component = (uScript_ForLoop)this.local_PosDuplicateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_597);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_597);
            }
         }
         this.local_PosDuplicateIterator_UnityEngine_GameObject_previous = this.local_PosDuplicateIterator_UnityEngine_GameObject;
         if (null != this.local_PosDuplicateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component = (uScript_ForLoop)this.local_PosDuplicateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
            if (null == component)
            {
               component = (uScript_ForLoop)this.local_PosDuplicateIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_597);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_597);
            }
         }
      }
      if (local_10_UnityEngine_GameObjectList.Length <= local_10_UnityEngine_GameObjectList_previousCount)
      {
         Array.Resize(ref local_10_UnityEngine_GameObjectList, (local_10_UnityEngine_GameObjectList_previousCount + 1));
      }
      local_10_UnityEngine_GameObjectList[local_10_UnityEngine_GameObjectList_previousCount++] = this.local_PosDuplicateIterator_UnityEngine_GameObject;
      {
         // The vector and both flags are the locals set at the top of this method. Every call
         // therefore passes the zero vector with false and true, whatever the objects' current
         // state.
         logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6.In(local_10_UnityEngine_GameObjectList, local_10_UnityEngine_Vector3, local_10_System_Boolean, local_10_System_Boolean_1);
      }
      bool local_12_System_Boolean = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6.Out;
      // The chain moves on to Relay_In_292 only on the node's Out flag.
      if (local_12_System_Boolean == true)
      {
         Relay_In_292();
      }
   }

   /// <summary>
   /// Creates a GameObject named by the `local_8_System_String` field at the zero position and
   /// makes it the new PosInsert1 iterator. The loop handlers are moved onto the new object, and
   /// the graph continues to Relay_In_28 on Out.
   /// </summary>
   private void Relay_In_7()
   {
      string local_8_System_String = string.Empty;
      Vector3 local_8_UnityEngine_Vector3 = new Vector3(0.000000f, 0.000000f, 0.000000f);
      GameObject local_13_UnityEngine_GameObject = null;
      // The name is read from the field on each call, so changing that field before this relay
      // fires changes the name of the next created object.
      local_8_System_String = this.local_8_System_String;
      {
         logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_7.In(local_8_System_String, local_8_UnityEngine_Vector3, out local_13_UnityEngine_GameObject);
      }
      // Replacing the field makes the tracker differ from it, so the block below unhooks the 187
      // handlers from the previous object and hooks them on the new one. If the node yields null,
      // the handlers are only removed and the tracker becomes null.
      this.local_PosInsert1Iterator_UnityEngine_GameObject = local_13_UnityEngine_GameObject;
      if ((this.local_PosInsert1Iterator_UnityEngine_GameObject_previous != this.local_PosInsert1Iterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         if (null != this.local_PosInsert1Iterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop component = (uScript_ForLoop)this.local_PosInsert1Iterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_187);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_187);
            }
         }
         this.local_PosInsert1Iterator_UnityEngine_GameObject_previous = this.local_PosInsert1Iterator_UnityEngine_GameObject;
         if (null != this.local_PosInsert1Iterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component = (uScript_ForLoop)this.local_PosInsert1Iterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
            if (null == component)
            {
               component = (uScript_ForLoop)this.local_PosInsert1Iterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_187);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_187);
            }
         }
      }
      // Out is read after the re-sync, so the handlers are moved whether or not the chain
      // continues to Relay_In_28.
      bool local_19_System_Boolean = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_7.Out;
      if (local_19_System_Boolean == true)
      {
         Relay_In_28();
      }
   }

   /// <summary>
   /// Stores the signal name and its data object in fields that the compare relays read. It then
   /// runs both signal checks in turn.
   /// </summary>
   private void Relay_OnReceiveSignal_11()
   {
      this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_11;
      this.local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_11;
      // The signal object carries no loop handlers, so its tracker is simply kept in step with the
      // field.
      if ((this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
      }
      // Both checks run on every signal, the unregister name before the register name. Work
      // started by Relay_In_24 therefore completes before Relay_In_12 begins, and both checks read
      // the same stored signal name.
      Relay_In_24();
      Relay_In_12();
   }

   /// <summary>
   /// Compares the stored signal name with `NodeSignalRegister`, and only on the Same output moves
   /// on to Relay_In_16.
   /// </summary>
   private void Relay_In_12()
   {
      string local_11_System_String = string.Empty;
      string local_11_System_String_1 = string.Empty;
      local_11_System_String = this.local_Signal_System_String;
      // The expected name is read from `NodeSignalRegister` on each call rather than held in a
      // local.
      local_11_System_String_1 = NodeSignalRegister;
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_12.In(local_11_System_String, local_11_System_String_1);
      }
      bool local_11_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_12.Same;
      if (local_11_System_Boolean == true)
      {
         Relay_In_16();
      }
   }

   /// <summary>
   /// Runs the CompareGameObjects node on the stored signal object, with the second object left
   /// null and all three flags false. Only the Different output leads to Relay_AddToEnd_43.
   /// </summary>
   private void Relay_In_16()
   {
      GameObject local_16_UnityEngine_GameObject = null;
      GameObject local_16_UnityEngine_GameObject_1 = null;
      bool local_16_System_Boolean = false;
      bool local_16_System_Boolean_1 = false;
      bool local_16_System_Boolean_2 = false;
      // The tracker is refreshed again because this relay reads
      // `local_SignalObj_UnityEngine_GameObject` and may run without Relay_OnReceiveSignal_11
      // having just set it.
      if ((this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
      }
      // Only the first object comes from state. The second object and the three flags stay at the
      // defaults declared above on every call.
      local_16_UnityEngine_GameObject = this.local_SignalObj_UnityEngine_GameObject;
      {
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_16.In(local_16_UnityEngine_GameObject, local_16_UnityEngine_GameObject_1, local_16_System_Boolean, local_16_System_Boolean_1, local_16_System_Boolean_2);
      }
      bool local_16_System_Boolean_3 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_16.Different;
      if (local_16_System_Boolean_3 == true)
      {
         Relay_AddToEnd_43();
      }
   }

   /// <summary>
   /// Stores the sender and event name of a custom event in fields, then passes control to
   /// Relay_In_388. No signal comparison happens on this path.
   /// </summary>
   private void Relay_OnCustomEvent_19()
   {
      this.local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_19;
      // The sender has no handlers to move, so only its tracker is synced.
      if ((this.local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
      }
      this.local_Event_System_String = event_UnityEngine_GameObject_EventName_19;
      Relay_In_388();
   }

   /// <summary>
   /// Mirrors Relay_In_16 for the unregister path: the stored signal object is compared with a null
   /// second object and three false flags, and only Different continues, here to Relay_In_374.
   /// </summary>
   private void Relay_In_23()
    {
        GameObject local_21_UnityEngine_GameObject = null;
        GameObject local_21_UnityEngine_GameObject_1 = null;
        bool local_21_System_Boolean = false;
        bool local_21_System_Boolean_1 = false;
        bool local_21_System_Boolean_2 = false;
        // Syncs the signal-object tracker in case this relay is reached without a fresh signal
        // having set the field.
        if ((this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        local_21_UnityEngine_GameObject = this.local_SignalObj_UnityEngine_GameObject;
        {
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_23.In(local_21_UnityEngine_GameObject, local_21_UnityEngine_GameObject_1, local_21_System_Boolean, local_21_System_Boolean_1, local_21_System_Boolean_2);
        }
        bool local_21_System_Boolean_3 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_23.Different;
        if (local_21_System_Boolean_3 == true)
        {
            Relay_In_374();
        }
    }

    /// <summary>
    /// Compares the stored signal name with `NodeSignalUnregister`. On Same it hands off to
    /// Relay_In_23, which checks the signal object before doing anything else.
    /// </summary>
    private void Relay_In_24()
    {
        string local_22_System_String = string.Empty;
        string local_22_System_String_1 = string.Empty;
        local_22_System_String = this.local_Signal_System_String;
        // The expected name comes from `NodeSignalUnregister`, which is separate from the register
        // name used in Relay_In_12.
        local_22_System_String_1 = NodeSignalUnregister;
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_24.In(local_22_System_String, local_22_System_String_1);
        }
        // When the names do not match, this path ends here and the signal is left to the register
        // check that Relay_OnReceiveSignal_11 runs next.
        bool local_22_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_24.Same;
        if (local_22_System_Boolean == true)
        {
            Relay_In_23();
        }
    }
}
