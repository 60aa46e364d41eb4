using System;
using System.Linq;
using UnityEngine;

public partial class PopUpDisplayManager : uScriptLogic
{
   /// <summary>
   /// Switches the pop-up panel on through toggle action 142. Before that, it makes sure the
   /// panel's enable, disable and destroy events reach the handlers numbered 48. It then wraps the
   /// panel in the one-element array the toggle takes.
   /// </summary>
   private void Relay_TurnOn_142()
   {
      // The array starts empty and is grown by the resize below. Building it this way lets the
      // same packing steps take any number of objects, though here there is exactly one.
      UnityEngine.GameObject[] local_2_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
      System.Boolean local_3_System_Boolean = (bool) false;
      int index = 0;
      // Rebinding runs when the panel reference differs from the one bound last time, or while
      // m_RegisteredForEvents is false. When neither holds, the block is skipped, so repeated
      // calls do not pile up extra handlers on the same panel.
      if (local_PopUpPanel_UnityEngine_GameObject_previous != local_PopUpPanel_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // Detach from the old panel first. A handler built with new for the same method and
         // target compares equal to the one added earlier, so the -= removes that earlier
         // subscription.
         if (null != local_PopUpPanel_UnityEngine_GameObject_previous)
         {
            // If the old panel carries no uScript_GameObject component, there is nothing to detach
            // and this step is skipped.
            uScript_GameObject component = (uScript_GameObject) local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
            if (null != component)
            {
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
         // The panel is recorded as previous before the new subscription. Example: if
         // m_RegisteredForEvents is false and previous already equals the panel, the three
         // handlers are removed and then added once, leaving one subscription each, not two.
         local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
         if (null != local_PopUpPanel_UnityEngine_GameObject)
         {
            uScript_GameObject component = (uScript_GameObject) local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
            // Casting to UnityEngine.Object makes the test use Unity's equality, which also counts
            // a destroyed component as null. In that case a fresh component is added.
            if ( null == (UnityEngine.Object) component )
            {
               // Adding the component on demand means the panel can raise the three events even if
               // it was built without one.
               component = (uScript_GameObject) local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
            }
            if (null != component)
            {
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
      }
      // Worked example: length 0 and index 0 make 0 <= 0 true, so the array is resized to length
      // 1. The panel then goes into slot 0 and index becomes 1. A null panel reference still fills
      // slot 0, with null.
      if (local_2_UnityEngine_GameObjectArray.Length <= index)
      {
         Array.Resize< UnityEngine.GameObject >(ref local_2_UnityEngine_GameObjectArray, index + 1);
      }
      local_2_UnityEngine_GameObjectArray[index++] = (UnityEngine.GameObject) local_PopUpPanel_UnityEngine_GameObject;
      // The flag goes in as a plain value, and this relay triggers nothing after the toggle.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_142.TurnOn( local_2_UnityEngine_GameObjectArray, local_3_System_Boolean );
   }

   /// <summary>
   /// Uses the same binding and packing steps as the turn-on relay and differs only in calling
   /// TurnOff. A change to the binding block has to be repeated in every panel relay here to keep
   /// the subscriptions the same.
   /// </summary>
   private void Relay_TurnOff_142()
   {
      UnityEngine.GameObject[] local_2_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
      System.Boolean local_3_System_Boolean = (bool) false;
      int index = 0;
      // The same change-or-unregistered test as in the other panel relays. Whichever of them runs
      // first after the panel changes does the rebinding; the others then find nothing to do.
      if (local_PopUpPanel_UnityEngine_GameObject_previous != local_PopUpPanel_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_PopUpPanel_UnityEngine_GameObject_previous)
         {
            uScript_GameObject component = (uScript_GameObject) local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
            if (null != component)
            {
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
         local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
         if (null != local_PopUpPanel_UnityEngine_GameObject)
         {
            uScript_GameObject component = (uScript_GameObject) local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
            if ( null == (UnityEngine.Object) component )
            {
               component = (uScript_GameObject) local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
            }
            if (null != component)
            {
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
      }
      // With index 0 the one-slot array is created here, exactly as in the turn-on relay.
      if (local_2_UnityEngine_GameObjectArray.Length <= index)
      {
         Array.Resize< UnityEngine.GameObject >(ref local_2_UnityEngine_GameObjectArray, index + 1);
      }
      local_2_UnityEngine_GameObjectArray[index++] = (UnityEngine.GameObject) local_PopUpPanel_UnityEngine_GameObject;
      // Nothing runs after this; the flag goes in as a plain value.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_142.TurnOff( local_2_UnityEngine_GameObjectArray, local_3_System_Boolean );
   }

   /// <summary>
   /// Hands the same one-element panel array to the Toggle input of action 142. Like the other two
   /// toggle relays, it reads no output of the action afterwards and calls no further relay.
   /// </summary>
   private void Relay_Toggle_142()
   {
      UnityEngine.GameObject[] local_2_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
      System.Boolean local_3_System_Boolean = (bool) false;
      int index = 0;
      // Same panel rebinding test, so calling any of the three toggle relays first leaves the
      // handlers numbered 48 bound once on the current panel.
      if (local_PopUpPanel_UnityEngine_GameObject_previous != local_PopUpPanel_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_PopUpPanel_UnityEngine_GameObject_previous)
         {
            uScript_GameObject component = (uScript_GameObject) local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
            if (null != component)
            {
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
         local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
         if (null != local_PopUpPanel_UnityEngine_GameObject)
         {
            uScript_GameObject component = (uScript_GameObject) local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
            if ( null == (UnityEngine.Object) component )
            {
               component = (uScript_GameObject) local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
            }
            if (null != component)
            {
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
      }
      if (local_2_UnityEngine_GameObjectArray.Length <= index)
      {
         Array.Resize< UnityEngine.GameObject >(ref local_2_UnityEngine_GameObjectArray, index + 1);
      }
      local_2_UnityEngine_GameObjectArray[index++] = (UnityEngine.GameObject) local_PopUpPanel_UnityEngine_GameObject;
      // The flag argument is the fixed false set at the top of this relay, the same value the
      // other two toggle relays pass.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_142.Toggle( local_2_UnityEngine_GameObjectArray, local_3_System_Boolean );
   }

   /// <summary>
   /// Resets the tweeners for the panel in the outro tween group. It passes the panel array, the
   /// group number from PopUpTweenGroupOutro and the fixed flags false, true, true. It does not
   /// read the action's Out and calls no further relay, so the chain of relays ends here.
   /// </summary>
   private void Relay_In_144()
   {
      UnityEngine.GameObject[] local_2_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
      // The zero is only a start value, overwritten with the outro group number just before the
      // call.
      System.Int32 local_3_System_Int32 = (int) 0;
      System.Boolean local_4_System_Boolean = (bool) false;
      // These three flags never change. The intro reset relay passes false, true, false, so
      // besides the group field, the last flag is the only argument that differs between the two
      // resets.
      System.Boolean local_5_System_Boolean = (bool) true;
      System.Boolean local_6_System_Boolean = (bool) true;
      int index = 0;
      // The panel rebinding runs here as well, so a reset can be the first relay to attach the
      // handlers numbered 48 to a new panel.
      if (local_PopUpPanel_UnityEngine_GameObject_previous != local_PopUpPanel_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_PopUpPanel_UnityEngine_GameObject_previous)
         {
            uScript_GameObject component = (uScript_GameObject) local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
            if (null != component)
            {
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
         local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
         if (null != local_PopUpPanel_UnityEngine_GameObject)
         {
            uScript_GameObject component = (uScript_GameObject) local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
            if ( null == (UnityEngine.Object) component )
            {
               component = (uScript_GameObject) local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
            }
            if (null != component)
            {
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
      }
      if (local_2_UnityEngine_GameObjectArray.Length <= index)
      {
         Array.Resize< UnityEngine.GameObject >(ref local_2_UnityEngine_GameObjectArray, index + 1);
      }
      local_2_UnityEngine_GameObjectArray[index++] = (UnityEngine.GameObject) local_PopUpPanel_UnityEngine_GameObject;
      // PopUpTweenGroupOutro chooses which tween group the reset acts on. The intro relay passes
      // PopUpTweenGroupIntro in this same position.
      local_3_System_Int32 = (System.Int32) PopUpTweenGroupOutro;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_144.In( local_2_UnityEngine_GameObjectArray, local_3_System_Int32, local_4_System_Boolean, local_5_System_Boolean, local_6_System_Boolean );
   }

   /// <summary>
   /// Picks an object from PopUpTweens, passing local_PopUpType as the index argument, and stores
   /// it as the current pop-up tween. It then moves the tween-finished handler 155 onto that object
   /// and, when the access action reports Out, continues to Relay_TurnOn_18. The four relays
   /// numbered 147 differ only in the access method they call.
   /// </summary>
   private void Relay_First_147()
   {
      UnityEngine.GameObject[] local_2_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
      System.Int32 local_3_System_Int32 = (int) 0;
      UnityEngine.GameObject local_4_UnityEngine_GameObject = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      // The field's array is read here. Its elements are copied below into a fresh array, so the
      // access action is handed that new array rather than PopUpTweens itself.
      UnityEngine.GameObject[] local_5_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) PopUpTweens;
      int index = 0;
      // Uses != rather than <=, so the target always ends up exactly as long as the source.
      // Example: with three tweens, 0 differs from 0 + 3, the array becomes length 3, all three
      // are copied from slot 0 and index ends at 3. An empty PopUpTweens gives 0 on both sides, so
      // no resize happens and an empty array is passed on.
      if (local_2_UnityEngine_GameObjectArray.Length != index + local_5_UnityEngine_GameObjectArray.Length)
      {
         Array.Resize< UnityEngine.GameObject >(ref local_2_UnityEngine_GameObjectArray, (index + local_5_UnityEngine_GameObjectArray.Length));
      }
      Array.Copy(local_5_UnityEngine_GameObjectArray, 0, local_2_UnityEngine_GameObjectArray, index, local_5_UnityEngine_GameObjectArray.Length);
      index += local_5_UnityEngine_GameObjectArray.Length;
      // The pop-up type number is the index argument. For the AtIndex relay it decides which entry
      // of PopUpTweens becomes the current tween.
      local_3_System_Int32 = (System.Int32) local_PopUpType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_147.First( local_2_UnityEngine_GameObjectArray, local_3_System_Int32, out local_4_UnityEngine_GameObject );
      // The chosen object replaces the current tween before Out is checked, so the field changes
      // even when the relay goes no further.
      local_PopUpTween_UnityEngine_GameObject = (UnityEngine.GameObject) local_4_UnityEngine_GameObject;
      // The same change-or-unregistered test as for the panel, but for the tween object. Only the
      // tween-finished event is bound here.
      if (local_PopUpTween_UnityEngine_GameObject_previous != local_PopUpTween_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_PopUpTween_UnityEngine_GameObject_previous)
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) local_PopUpTween_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               // Unbinding from the previous tween stops an object that is no longer current from
               // still routing its finish into Relay_TweenerFinishedEvent_155.
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_155);
            }
         }
         local_PopUpTween_UnityEngine_GameObject_previous = local_PopUpTween_UnityEngine_GameObject;
         if (null != local_PopUpTween_UnityEngine_GameObject)
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) local_PopUpTween_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
            if ( null == (UnityEngine.Object) component )
            {
               // A uScript_NGUI_UITweener component is added to any chosen object that lacks one.
               // This lets the finished-tween handler be attached to every tween picked here.
               component = (uScript_NGUI_UITweener) local_PopUpTween_UnityEngine_GameObject.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component)
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_155);
            }
         }
      }
      // The access action's Out decides whether Relay_TurnOn_18 runs. When Out is false, the tween
      // is still selected and bound, but nothing else happens.
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_147.Out;
      if ( test_0 == true )
      {
         Relay_TurnOn_18();
      }
   }

   /// <summary>
   /// Like the First relay but calls Last, with the same pop-up type number as the index argument
   /// and the same follow-on to Relay_TurnOn_18.
   /// </summary>
   private void Relay_Last_147()
   {
      UnityEngine.GameObject[] local_2_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
      System.Int32 local_3_System_Int32 = (int) 0;
      UnityEngine.GameObject local_4_UnityEngine_GameObject = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      UnityEngine.GameObject[] local_5_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) PopUpTweens;
      int index = 0;
      if (local_2_UnityEngine_GameObjectArray.Length != index + local_5_UnityEngine_GameObjectArray.Length)
      {
         Array.Resize< UnityEngine.GameObject >(ref local_2_UnityEngine_GameObjectArray, (index + local_5_UnityEngine_GameObjectArray.Length));
      }
      Array.Copy(local_5_UnityEngine_GameObjectArray, 0, local_2_UnityEngine_GameObjectArray, index, local_5_UnityEngine_GameObjectArray.Length);
      index += local_5_UnityEngine_GameObjectArray.Length;
      local_3_System_Int32 = (System.Int32) local_PopUpType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_147.Last( local_2_UnityEngine_GameObjectArray, local_3_System_Int32, out local_4_UnityEngine_GameObject );
      local_PopUpTween_UnityEngine_GameObject = (UnityEngine.GameObject) local_4_UnityEngine_GameObject;
      // Identical rebinding of handler 155 as in the First relay. Whichever access relay runs
      // moves the handler to the tween it just chose.
      if (local_PopUpTween_UnityEngine_GameObject_previous != local_PopUpTween_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_PopUpTween_UnityEngine_GameObject_previous)
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) local_PopUpTween_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_155);
            }
         }
         local_PopUpTween_UnityEngine_GameObject_previous = local_PopUpTween_UnityEngine_GameObject;
         if (null != local_PopUpTween_UnityEngine_GameObject)
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) local_PopUpTween_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
            if ( null == (UnityEngine.Object) component )
            {
               component = (uScript_NGUI_UITweener) local_PopUpTween_UnityEngine_GameObject.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component)
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_155);
            }
         }
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_147.Out;
      if ( test_0 == true )
      {
         Relay_TurnOn_18();
      }
   }

   /// <summary>
   /// Like the First relay but calls Random. The selected object is bound and stored the same way,
   /// so handler 155 follows whichever object is returned.
   /// </summary>
   private void Relay_Random_147()
   {
      UnityEngine.GameObject[] local_2_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
      System.Int32 local_3_System_Int32 = (int) 0;
      UnityEngine.GameObject local_4_UnityEngine_GameObject = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      UnityEngine.GameObject[] local_5_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) PopUpTweens;
      int index = 0;
      if (local_2_UnityEngine_GameObjectArray.Length != index + local_5_UnityEngine_GameObjectArray.Length)
      {
         Array.Resize< UnityEngine.GameObject >(ref local_2_UnityEngine_GameObjectArray, (index + local_5_UnityEngine_GameObjectArray.Length));
      }
      Array.Copy(local_5_UnityEngine_GameObjectArray, 0, local_2_UnityEngine_GameObjectArray, index, local_5_UnityEngine_GameObjectArray.Length);
      index += local_5_UnityEngine_GameObjectArray.Length;
      local_3_System_Int32 = (System.Int32) local_PopUpType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_147.Random( local_2_UnityEngine_GameObjectArray, local_3_System_Int32, out local_4_UnityEngine_GameObject );
      local_PopUpTween_UnityEngine_GameObject = (UnityEngine.GameObject) local_4_UnityEngine_GameObject;
      if (local_PopUpTween_UnityEngine_GameObject_previous != local_PopUpTween_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_PopUpTween_UnityEngine_GameObject_previous)
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) local_PopUpTween_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_155);
            }
         }
         local_PopUpTween_UnityEngine_GameObject_previous = local_PopUpTween_UnityEngine_GameObject;
         if (null != local_PopUpTween_UnityEngine_GameObject)
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) local_PopUpTween_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
            if ( null == (UnityEngine.Object) component )
            {
               component = (uScript_NGUI_UITweener) local_PopUpTween_UnityEngine_GameObject.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component)
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_155);
            }
         }
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_147.Out;
      if ( test_0 == true )
      {
         Relay_TurnOn_18();
      }
   }

   /// <summary>
   /// Like the First relay but calls AtIndex, which is where the pop-up type number acts as a
   /// position in PopUpTweens.
   /// </summary>
   private void Relay_AtIndex_147()
   {
      UnityEngine.GameObject[] local_2_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
      System.Int32 local_3_System_Int32 = (int) 0;
      UnityEngine.GameObject local_4_UnityEngine_GameObject = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      UnityEngine.GameObject[] local_5_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) PopUpTweens;
      int index = 0;
      if (local_2_UnityEngine_GameObjectArray.Length != index + local_5_UnityEngine_GameObjectArray.Length)
      {
         Array.Resize< UnityEngine.GameObject >(ref local_2_UnityEngine_GameObjectArray, (index + local_5_UnityEngine_GameObjectArray.Length));
      }
      Array.Copy(local_5_UnityEngine_GameObjectArray, 0, local_2_UnityEngine_GameObjectArray, index, local_5_UnityEngine_GameObjectArray.Length);
      index += local_5_UnityEngine_GameObjectArray.Length;
      local_3_System_Int32 = (System.Int32) local_PopUpType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_147.AtIndex( local_2_UnityEngine_GameObjectArray, local_3_System_Int32, out local_4_UnityEngine_GameObject );
      local_PopUpTween_UnityEngine_GameObject = (UnityEngine.GameObject) local_4_UnityEngine_GameObject;
      if (local_PopUpTween_UnityEngine_GameObject_previous != local_PopUpTween_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_PopUpTween_UnityEngine_GameObject_previous)
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) local_PopUpTween_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_155);
            }
         }
         local_PopUpTween_UnityEngine_GameObject_previous = local_PopUpTween_UnityEngine_GameObject;
         if (null != local_PopUpTween_UnityEngine_GameObject)
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) local_PopUpTween_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
            if ( null == (UnityEngine.Object) component )
            {
               component = (uScript_NGUI_UITweener) local_PopUpTween_UnityEngine_GameObject.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component)
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_155);
            }
         }
      }
      // Same Out gate as the other three access relays. Only a reported Out leads on to
      // Relay_TurnOn_18.
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_147.Out;
      if ( test_0 == true )
      {
         Relay_TurnOn_18();
      }
   }

   /// <summary>
   /// Copies the tween group carried by the finish event into local_TweenGroup before calling
   /// Relay_In_199. That relay therefore sees the group from this event, not from an earlier one.
   /// </summary>
   private void Relay_TweenerFinishedEvent_155()
   {
      local_TweenGroup_System_Int32 = (System.Int32) event_UnityEngine_GameObject_TweenGroup_155;
      Relay_In_199();
   }

   /// <summary>
   /// Resets the panel's tweeners in the intro group with the flags false, true, false. Unlike the
   /// outro reset, it checks the action's Out and then goes on to Relay_In_140.
   /// </summary>
   private void Relay_In_157()
   {
      UnityEngine.GameObject[] local_2_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
      System.Int32 local_3_System_Int32 = (int) 0;
      System.Boolean local_4_System_Boolean = (bool) false;
      System.Boolean local_5_System_Boolean = (bool) true;
      // This last flag is false here and true in the outro reset. It is the one fixed argument in
      // which the two resets differ.
      System.Boolean local_6_System_Boolean = (bool) false;
      int index = 0;
      // Same panel rebinding test, so the intro reset also keeps the handlers numbered 48 bound to
      // the current panel.
      if (local_PopUpPanel_UnityEngine_GameObject_previous != local_PopUpPanel_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_PopUpPanel_UnityEngine_GameObject_previous)
         {
            uScript_GameObject component = (uScript_GameObject) local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
            if (null != component)
            {
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
         local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
         if (null != local_PopUpPanel_UnityEngine_GameObject)
         {
            uScript_GameObject component = (uScript_GameObject) local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
            if ( null == (UnityEngine.Object) component )
            {
               component = (uScript_GameObject) local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
            }
            if (null != component)
            {
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
      }
      if (local_2_UnityEngine_GameObjectArray.Length <= index)
      {
         Array.Resize< UnityEngine.GameObject >(ref local_2_UnityEngine_GameObjectArray, index + 1);
      }
      local_2_UnityEngine_GameObjectArray[index++] = (UnityEngine.GameObject) local_PopUpPanel_UnityEngine_GameObject;
      // The intro group number replaces the zero start value just before the call.
      local_3_System_Int32 = (System.Int32) PopUpTweenGroupIntro;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_157.In( local_2_UnityEngine_GameObjectArray, local_3_System_Int32, local_4_System_Boolean, local_5_System_Boolean, local_6_System_Boolean );
      // Relay_In_140 runs only when the reset action reports Out.
      bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_157.Out;
      if ( test_0 == true )
      {
         {
            Relay_In_140();
         }
      }
   }

   /// <summary>
   /// Reads an entry from the opener queue into local_CurrentOpener. When the access action reports
   /// Out, it then runs Relay_RemoveFromList_122. The four relays numbered 159 differ only in the
   /// access method they call.
   /// </summary>
   private void Relay_First_159()
   {
      UnityEngine.GameObject[] local_2_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
      System.Int32 local_3_System_Int32 = (int) 0;
      UnityEngine.GameObject local_4_UnityEngine_GameObject = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      // The opener queue is copied into a fresh array the same way PopUpTweens is, so an empty
      // queue is passed on as an empty array.
      UnityEngine.GameObject[] local_5_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) local_OpenerQueue_UnityEngine_GameObjectArray;
      int index = 0;
      if (local_2_UnityEngine_GameObjectArray.Length != index + local_5_UnityEngine_GameObjectArray.Length)
      {
         Array.Resize< UnityEngine.GameObject >(ref local_2_UnityEngine_GameObjectArray, (index + local_5_UnityEngine_GameObjectArray.Length));
      }
      Array.Copy(local_5_UnityEngine_GameObjectArray, 0, local_2_UnityEngine_GameObjectArray, index, local_5_UnityEngine_GameObjectArray.Length);
      index += local_5_UnityEngine_GameObjectArray.Length;
      // local_3 is never assigned in these relays, so the index argument is 0 for each access
      // method numbered 159, including AtIndex.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_159.First( local_2_UnityEngine_GameObjectArray, local_3_System_Int32, out local_4_UnityEngine_GameObject );
      local_CurrentOpener_UnityEngine_GameObject = (UnityEngine.GameObject) local_4_UnityEngine_GameObject;
      // No events are bound on the current opener, so this block only updates the previous
      // reference. That keeps the change test consistent with the other object fields.
      if (local_CurrentOpener_UnityEngine_GameObject_previous != local_CurrentOpener_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         {
            local_CurrentOpener_UnityEngine_GameObject_previous = local_CurrentOpener_UnityEngine_GameObject;
         }
      }
      // Out decides whether Relay_RemoveFromList_122 runs. local_CurrentOpener has already been
      // overwritten either way.
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_159.Out;
      if ( test_0 == true )
      {
         Relay_RemoveFromList_122();
      }
   }

   /// <summary>
   /// Like the First relay for the queue but calls Last, with the same fixed index of 0 and the
   /// same removal step on Out.
   /// </summary>
   private void Relay_Last_159()
   {
      UnityEngine.GameObject[] local_2_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
      System.Int32 local_3_System_Int32 = (int) 0;
      UnityEngine.GameObject local_4_UnityEngine_GameObject = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      UnityEngine.GameObject[] local_5_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) local_OpenerQueue_UnityEngine_GameObjectArray;
      int index = 0;
      if (local_2_UnityEngine_GameObjectArray.Length != index + local_5_UnityEngine_GameObjectArray.Length)
      {
         Array.Resize< UnityEngine.GameObject >(ref local_2_UnityEngine_GameObjectArray, (index + local_5_UnityEngine_GameObjectArray.Length));
      }
      Array.Copy(local_5_UnityEngine_GameObjectArray, 0, local_2_UnityEngine_GameObjectArray, index, local_5_UnityEngine_GameObjectArray.Length);
      index += local_5_UnityEngine_GameObjectArray.Length;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_159.Last( local_2_UnityEngine_GameObjectArray, local_3_System_Int32, out local_4_UnityEngine_GameObject );
      local_CurrentOpener_UnityEngine_GameObject = (UnityEngine.GameObject) local_4_UnityEngine_GameObject;
      if (local_CurrentOpener_UnityEngine_GameObject_previous != local_CurrentOpener_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         {
            local_CurrentOpener_UnityEngine_GameObject_previous = local_CurrentOpener_UnityEngine_GameObject;
         }
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_159.Out;
      if ( test_0 == true )
      {
         Relay_RemoveFromList_122();
      }
   }

   /// <summary>
   /// Like the First relay for the queue but calls Random. The value returned becomes
   /// local_CurrentOpener before any removal.
   /// </summary>
   private void Relay_Random_159()
   {
      UnityEngine.GameObject[] local_2_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
      System.Int32 local_3_System_Int32 = (int) 0;
      UnityEngine.GameObject local_4_UnityEngine_GameObject = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      UnityEngine.GameObject[] local_5_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) local_OpenerQueue_UnityEngine_GameObjectArray;
      int index = 0;
      if (local_2_UnityEngine_GameObjectArray.Length != index + local_5_UnityEngine_GameObjectArray.Length)
      {
         Array.Resize< UnityEngine.GameObject >(ref local_2_UnityEngine_GameObjectArray, (index + local_5_UnityEngine_GameObjectArray.Length));
      }
      Array.Copy(local_5_UnityEngine_GameObjectArray, 0, local_2_UnityEngine_GameObjectArray, index, local_5_UnityEngine_GameObjectArray.Length);
      index += local_5_UnityEngine_GameObjectArray.Length;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_159.Random( local_2_UnityEngine_GameObjectArray, local_3_System_Int32, out local_4_UnityEngine_GameObject );
      local_CurrentOpener_UnityEngine_GameObject = (UnityEngine.GameObject) local_4_UnityEngine_GameObject;
      if (local_CurrentOpener_UnityEngine_GameObject_previous != local_CurrentOpener_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         {
            local_CurrentOpener_UnityEngine_GameObject_previous = local_CurrentOpener_UnityEngine_GameObject;
         }
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_159.Out;
      if ( test_0 == true )
      {
         Relay_RemoveFromList_122();
      }
   }

   /// <summary>
   /// Like the First relay for the queue but calls AtIndex. With the index fixed at 0, it asks for
   /// the entry in slot 0.
   /// </summary>
   private void Relay_AtIndex_159()
   {
      UnityEngine.GameObject[] local_2_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
      System.Int32 local_3_System_Int32 = (int) 0;
      UnityEngine.GameObject local_4_UnityEngine_GameObject = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      UnityEngine.GameObject[] local_5_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) local_OpenerQueue_UnityEngine_GameObjectArray;
      int index = 0;
      if (local_2_UnityEngine_GameObjectArray.Length != index + local_5_UnityEngine_GameObjectArray.Length)
      {
         Array.Resize< UnityEngine.GameObject >(ref local_2_UnityEngine_GameObjectArray, (index + local_5_UnityEngine_GameObjectArray.Length));
      }
      Array.Copy(local_5_UnityEngine_GameObjectArray, 0, local_2_UnityEngine_GameObjectArray, index, local_5_UnityEngine_GameObjectArray.Length);
      index += local_5_UnityEngine_GameObjectArray.Length;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_159.AtIndex( local_2_UnityEngine_GameObjectArray, local_3_System_Int32, out local_4_UnityEngine_GameObject );
      local_CurrentOpener_UnityEngine_GameObject = (UnityEngine.GameObject) local_4_UnityEngine_GameObject;
      if (local_CurrentOpener_UnityEngine_GameObject_previous != local_CurrentOpener_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         {
            local_CurrentOpener_UnityEngine_GameObject_previous = local_CurrentOpener_UnityEngine_GameObject;
         }
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_159.Out;
      if ( test_0 == true )
      {
         Relay_RemoveFromList_122();
      }
   }

   /// <summary>
   /// Writes local_IsPopUpOpen through SetPersistentDataBool, under the key held in local_PopUpOpen
   /// and with "Default" as the second argument. When the action reports Out, it continues to
   /// Relay_Get_Active_207. Relay_In_166 makes the same write and differs only in the relay it
   /// calls next.
   /// </summary>
   private void Relay_In_163()
   {
      // The empty string is only a start value; the key from local_PopUpOpen replaces it before
      // the call.
      System.String local_8_System_String = (string) "";
      System.String local_9_System_String = (string) "Default";
      // The data type is the raw value 1 cast to PersistentData.DataType. Relay_In_166 passes the
      // same value, so the two relays write with identical arguments.
      PersistentData.DataType local_10_PersistentData_DataType = (PersistentData.DataType) 1;
      System.Boolean local_11_System_Boolean = (bool) false;
      local_8_System_String = (System.String) local_PopUpOpen_System_String;
      // The value is read from the field when the relay fires. local_IsPopUpOpen has to hold the
      // intended state before this relay is called.
      local_11_System_Boolean = (System.Boolean) local_IsPopUpOpen_System_Boolean;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_163.In( local_8_System_String, local_9_System_String, local_10_PersistentData_DataType, local_11_System_Boolean );
      bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_163.Out;
      if ( test_0 == true )
      {
         Relay_Get_Active_207();
      }
   }

   /// <summary>
   /// Same persistent write as Relay_In_163, with every argument equal, but on Out it continues to
   /// Relay_In_69.
   /// </summary>
   private void Relay_In_166()
   {
      System.String local_8_System_String = (string) "";
      System.String local_9_System_String = (string) "Default";
      PersistentData.DataType local_10_PersistentData_DataType = (PersistentData.DataType) 1;
      System.Boolean local_11_System_Boolean = (bool) false;
      local_8_System_String = (System.String) local_PopUpOpen_System_String;
      // Like the other write relay, it takes the current value of local_IsPopUpOpen at the moment
      // it runs.
      local_11_System_Boolean = (System.Boolean) local_IsPopUpOpen_System_Boolean;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_166.In( local_8_System_String, local_9_System_String, local_10_PersistentData_DataType, local_11_System_Boolean );
      bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_166.Out;
      if ( test_0 == true )
      {
         {
            Relay_In_69();
         }
      }
   }

   /// <summary>
   /// Copies the current opener into local_ConfirmationTarget through the SetGameObject action,
   /// then continues to Relay_In_134 on Out. Both confirmation signal relays lead here, so the
   /// target is the current opener whether the signal is positive or negative.
   /// </summary>
   private void Relay_In_168()
   {
      UnityEngine.GameObject local_6_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      UnityEngine.GameObject local_7_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      // The previous reference for the current opener is refreshed here too, even though no
      // handlers are bound to it.
      if (local_CurrentOpener_UnityEngine_GameObject_previous != local_CurrentOpener_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         {
            local_CurrentOpener_UnityEngine_GameObject_previous = local_CurrentOpener_UnityEngine_GameObject;
         }
      }
      local_6_UnityEngine_GameObject = (UnityEngine.GameObject) local_CurrentOpener_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_168.In( local_6_UnityEngine_GameObject, out local_7_UnityEngine_GameObject );
      // The target is assigned from the action's output before Out is checked.
      local_ConfirmationTarget_UnityEngine_GameObject = (UnityEngine.GameObject) local_7_UnityEngine_GameObject;
      // Like the opener, the confirmation target has no events bound, so this block only records
      // it as previous.
      if (local_ConfirmationTarget_UnityEngine_GameObject_previous != local_ConfirmationTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         {
            local_ConfirmationTarget_UnityEngine_GameObject_previous = local_ConfirmationTarget_UnityEngine_GameObject;
         }
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_168.Out;
      if ( test_0 == true )
      {
         Relay_In_134();
      }
   }

   /// <summary>
   /// Sets local_ConfirmationSignal to "PopUp Positive" through SetString, with three false flags,
   /// and on Out continues to Relay_In_168. Relay_In_173 is the same with "PopUp Negative", so the
   /// signal text is the only difference between the two paths.
   /// </summary>
   private void Relay_In_171()
   {
      System.String local_12_System_String = (string) "PopUp Positive";
      System.Boolean local_13_System_Boolean = (bool) false;
      System.Boolean local_14_System_Boolean = (bool) false;
      System.Boolean local_15_System_Boolean = (bool) false;
      System.String local_16_System_String = (string) "";
      logic_uScriptAct_SetString_uScriptAct_SetString_171.In( local_12_System_String, local_13_System_Boolean, local_14_System_Boolean, local_15_System_Boolean, out local_16_System_String );
      // The signal is stored before the Out check. It is in place by the time Relay_In_168 copies
      // the target.
      local_ConfirmationSignal_System_String = (System.String) local_16_System_String;
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_171.Out;
      if ( test_0 == true )
      {
         Relay_In_168();
      }
   }

   /// <summary>
   /// The negative counterpart of Relay_In_171. It uses the same three false flags and leads to the
   /// same Relay_In_168.
   /// </summary>
   private void Relay_In_173()
   {
      System.String local_12_System_String = (string) "PopUp Negative";
      System.Boolean local_13_System_Boolean = (bool) false;
      System.Boolean local_14_System_Boolean = (bool) false;
      System.Boolean local_15_System_Boolean = (bool) false;
      System.String local_16_System_String = (string) "";
      logic_uScriptAct_SetString_uScriptAct_SetString_173.In( local_12_System_String, local_13_System_Boolean, local_14_System_Boolean, local_15_System_Boolean, out local_16_System_String );
      local_ConfirmationSignal_System_String = (System.String) local_16_System_String;
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_173.Out;
      if ( test_0 == true )
      {
         Relay_In_168();
      }
   }

   /// <summary>
   /// Stores the result of the SetBool action's True input in local_ConfirmationResult, then runs
   /// the outro reset in Relay_In_144. The False relay mirrors it with False and SetFalse, so both
   /// answers play the same outro and differ only in the stored result.
   /// </summary>
   private void Relay_True_177()
   {
      System.Boolean local_17_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_177.True( out local_17_System_Boolean );
      // The result is stored before the gate. Relay_In_180 later reads this field to decide which
      // branch to take.
      local_ConfirmationResult_System_Boolean = (System.Boolean) local_17_System_Boolean;
      // Continues on the action's SetTrue output; the False path below on SetFalse.
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_177.SetTrue;
      if ( test_0 == true )
      {
         Relay_In_144();
      }
   }

   /// <summary>
   /// The negative counterpart of the True relay. It writes the action's False output to the same
   /// field and goes to the same Relay_In_144.
   /// </summary>
   private void Relay_False_177()
   {
      System.Boolean local_17_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_177.False( out local_17_System_Boolean );
      local_ConfirmationResult_System_Boolean = (System.Boolean) local_17_System_Boolean;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_177.SetFalse;
      if ( test_0 == true )
      {
         Relay_In_144();
      }
   }

   /// <summary>
   /// Branches on local_ConfirmationResult: the True output leads to Relay_In_186 and the False
   /// output to Relay_In_56.
   /// </summary>
   private void Relay_In_180()
   {
      System.Boolean local_18_System_Boolean = (bool) false;
      // The field is copied when this relay runs, so the branch follows the last value written by
      // Relay_True_177 or Relay_False_177.
      local_18_System_Boolean = (System.Boolean) local_ConfirmationResult_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.In( local_18_System_Boolean );
      // Both outputs are read after the single In call and checked in separate ifs. If both were
      // set, both relays would run, with Relay_In_186 first.
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.False;
      if ( test_0 == true )
      {
         Relay_In_186();
      }
      if ( test_1 == true )
      {
         Relay_In_56();
      }
   }
}
