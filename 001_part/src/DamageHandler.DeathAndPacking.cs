/*
 * Each private relay method here drives one node of the DamageHandler logic graph. It copies class
 * fields into locals, calls the node, writes any output back into a field, then reads the node's
 * output flags to pick the next relay, so control moves as a chain of direct calls. The paths
 * scale an incoming float signal, wire signal receivers onto DamageReceiver and the owner, match
 * the hit-effect string, route the death signal and death sound, and gate on local_BlockDamage.
 * They also run a delay timed by MPSendRate and pack health, force and position into a memory
 * stream writer whose result lands in local_MessageData. Shared state lives in fields: the local_*
 * values passed along the chain, the *_previous copies compared against the current object fields,
 * and m_RegisteredForEvents, which while false forces every change check to run.
 */
using System;
using UnityEngine;
using Reflection = System.Reflection;
using UnityEngine.Serialization;

public partial class DamageHandler : uScriptLogic
{
   /// <summary>
   /// Scales the incoming float signal. local_SignalFloat and local_Multi go into the multiply
   /// node, and its result replaces local_SignalFloat, so the unscaled value is gone after this
   /// call and running it twice on one signal applies local_Multi twice. For example, a signal of
   /// 10 with local_Multi at 1.5 leaves 15 in local_SignalFloat before Relay_In_19 runs.
   /// </summary>
   private void Relay_In_204()
   {
      // The zeros are only starting values; the first two are overwritten from fields, and the
      // third only carries the node's out value back to the field.
      System.Single local_268_System_Single = 0f; // Float
      System.Single local_269_System_Single = 0f; // Float
      System.Single local_270_System_Single = 0f; // Float
      
      
      local_268_System_Single = this.local_SignalFloat_System_Single;
      local_269_System_Single = this.local_Multi_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_204.In(local_268_System_Single, local_269_System_Single, out local_270_System_Single);
      this.local_SignalFloat_System_Single = local_270_System_Single;
      {
         // Relay_In_19 runs only when the multiply node reports Out; otherwise the chain stops,
         // with the new value already stored.
         bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_204.Out;
         if(test == true)
         {
            Relay_In_19();
         }
      }
   }
   
   /// <summary>
   /// Makes sure the float, Vector3 and GameObject signal handlers sit on the current
   /// DamageReceiver, then branches on whether DamageReceiver is the same object as
   /// owner_Connection_213. Same goes to Relay_In_219, which feeds a null object into the owner.
   /// Different goes to Relay_In_217, which takes the owner from owner_Connection_218.
   /// </summary>
   private void Relay_In_212()
   {
      // The three false booleans are fixed inputs to the compare node; all these locals are
      // rebuilt on every call, so only fields carry state between calls.
      UnityEngine.GameObject local_129_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_130_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Boolean local_131_System_Boolean = (bool) false;
      System.Boolean local_132_System_Boolean = (bool) false;
      System.Boolean local_133_System_Boolean = (bool) false;
      
      
      // Rewiring happens only when DamageReceiver was reassigned since the last pass or while
      // m_RegisteredForEvents is false. Without the second test, a first pass where
      // DamageReceiver_previous already equals DamageReceiver would be skipped and no handlers
      // would be attached.
      if ((this.DamageReceiver_previous != this.DamageReceiver) || (this.m_RegisteredForEvents == false))
      {
         // Handlers come off the old object first so it stops feeding signals into this graph; a
         // receiver component missing from the old object is skipped, and nothing is added to it.
         if (null != this.DamageReceiver_previous)
         {
            {
               uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)this.DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
               if (null != (object)component)
               {
                  // A delegate built from the same method on the same instance compares equal, so
                  // this -= removes the one added earlier. When the previous and current objects
                  // are the same, this removal followed by the += below keeps a single
                  // subscription instead of stacking two.
                  component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
               }
            }
            {
               uScript_ReceiveSignalVector3 component = (uScript_ReceiveSignalVector3)this.DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
               if (null != (object)component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_31);
               }
            }
            {
               uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)this.DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null != (object)component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_196);
               }
            }
         }
         // Recording the new object before subscribing means the next call sees no change and
         // skips this block unless m_RegisteredForEvents is still false.
         this.DamageReceiver_previous = this.DamageReceiver;
         // A null DamageReceiver leaves no receiver subscriptions at all, since the old ones were
         // just removed and nothing new is attached.
         if (null != this.DamageReceiver)
         {
            {
               uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)this.DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
               // A missing receiver component is added, so assigning a plain GameObject as
               // DamageReceiver changes that object by attaching up to three receiver components.
               if (null == (object)component)
               {
                  component = (uScript_ReceiveSignalFloat)this.DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
               }
               if (null != (object)component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
               }
            }
            {
               uScript_ReceiveSignalVector3 component = (uScript_ReceiveSignalVector3)this.DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
               if (null == (object)component)
               {
                  component = (uScript_ReceiveSignalVector3)this.DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
               }
               if (null != (object)component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_31);
               }
            }
            {
               uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)this.DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null == (object)component)
               {
                  component = (uScript_ReceiveSignalGameObject)this.DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if (null != (object)component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_196);
               }
            }
         }
      }
      // The compare runs after rewiring, so it sees the same DamageReceiver the handlers were just
      // attached to.
      local_129_UnityEngine_GameObject = (UnityEngine.GameObject)this.DamageReceiver;
      local_130_UnityEngine_GameObject = (UnityEngine.GameObject)this.owner_Connection_213;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_212.In(local_129_UnityEngine_GameObject, local_130_UnityEngine_GameObject, local_131_System_Boolean, local_132_System_Boolean, local_133_System_Boolean);
      {
         // Same and Different are tested separately, and each leads to its own owner update.
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_212.Same;
         if(test == true)
         {
            Relay_In_219();
         }
      }
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_212.Different;
         if(test == true)
         {
            Relay_In_217();
         }
      }
   }
   
   /// <summary>
   /// Runs the same receiver rewiring as Relay_In_212, then copies DamageReceiver into
   /// local_InitialReceiver through the set node and moves on to Relay_In_353. The receiver in
   /// place at this moment therefore stays in its own field even if DamageReceiver is reassigned
   /// later.
   /// </summary>
   private void Relay_In_215()
   {
      UnityEngine.GameObject local_111_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_112_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if ((this.DamageReceiver_previous != this.DamageReceiver) || (this.m_RegisteredForEvents == false))
      {
         if (null != this.DamageReceiver_previous)
         {
            {
               uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)this.DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
               if (null != (object)component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
               }
            }
            {
               uScript_ReceiveSignalVector3 component = (uScript_ReceiveSignalVector3)this.DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
               if (null != (object)component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_31);
               }
            }
            {
               uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)this.DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null != (object)component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_196);
               }
            }
         }
         this.DamageReceiver_previous = this.DamageReceiver;
         if (null != this.DamageReceiver)
         {
            {
               uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)this.DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
               if (null == (object)component)
               {
                  component = (uScript_ReceiveSignalFloat)this.DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
               }
               if (null != (object)component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
               }
            }
            {
               uScript_ReceiveSignalVector3 component = (uScript_ReceiveSignalVector3)this.DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
               if (null == (object)component)
               {
                  component = (uScript_ReceiveSignalVector3)this.DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
               }
               if (null != (object)component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_31);
               }
            }
            {
               uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)this.DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null == (object)component)
               {
                  component = (uScript_ReceiveSignalGameObject)this.DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if (null != (object)component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_196);
               }
            }
         }
      }
      // local_111 takes DamageReceiver and local_112 receives the set node's output.
      local_111_UnityEngine_GameObject = (UnityEngine.GameObject)this.DamageReceiver;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_215.In(local_111_UnityEngine_GameObject, out local_112_UnityEngine_GameObject);
      this.local_InitialReceiver_UnityEngine_GameObject = local_112_UnityEngine_GameObject;
      // For local_InitialReceiver the change check only refreshes its _previous copy; no handlers
      // are attached to it, unlike DamageReceiver and the owner.
      if ((this.local_InitialReceiver_UnityEngine_GameObject_previous != this.local_InitialReceiver_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
      {
         {
            this.local_InitialReceiver_UnityEngine_GameObject_previous = this.local_InitialReceiver_UnityEngine_GameObject;
         }
      }
      {
         // Relay_In_353 follows only when the set node reports Out.
         bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_215.Out;
         if(test == true)
         {
            Relay_In_353();
         }
      }
   }
   
   /// <summary>
   /// Takes the owner from owner_Connection_218 into local_Owner, then moves the float handler
   /// Instance_OnReceiveSignal_147 and the GameObject handler Instance_OnReceiveSignal_152 from the
   /// previous owner to the new one. The owner gets no Vector3 handler. The set node's Out is not
   /// tested and no relay follows, so the chain ends here.
   /// </summary>
   private void Relay_In_217()
   {
      UnityEngine.GameObject local_135_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_136_UnityEngine_GameObject = default(UnityEngine.GameObject);
      // owner_Connection_218 is read on every call, so local_Owner takes whatever object it holds
      // at that moment.
      local_135_UnityEngine_GameObject = (UnityEngine.GameObject)this.owner_Connection_218;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_217.In(local_135_UnityEngine_GameObject, out local_136_UnityEngine_GameObject);
      this.local_Owner_UnityEngine_GameObject = local_136_UnityEngine_GameObject;
      // Same change rule as for DamageReceiver: rewiring runs when local_Owner differs from
      // local_Owner_previous or m_RegisteredForEvents is false.
      if ((this.local_Owner_UnityEngine_GameObject_previous != this.local_Owner_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
      {
         // Old owner handlers are removed before local_Owner_previous is overwritten. Reversing
         // the order would lose the only reference to the old owner and leave it calling into this
         // graph.
         if (null != this.local_Owner_UnityEngine_GameObject_previous)
         {
            {
               uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)this.local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
               if (null != (object)component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_147);
               }
            }
            {
               uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)this.local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null != (object)component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_152);
               }
            }
         }
         this.local_Owner_UnityEngine_GameObject_previous = this.local_Owner_UnityEngine_GameObject;
         if (null != this.local_Owner_UnityEngine_GameObject)
         {
            {
               uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)this.local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
               if (null == (object)component)
               {
                  // Missing receiver components are added to the owner just as they are for
                  // DamageReceiver.
                  component = (uScript_ReceiveSignalFloat)this.local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
               }
               if (null != (object)component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_147);
               }
            }
            {
               uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)this.local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null == (object)component)
               {
                  component = (uScript_ReceiveSignalGameObject)this.local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if (null != (object)component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_152);
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Reached when DamageReceiver is the owner itself. local_117 is never assigned and stays null,
   /// and that null goes into the set node, whose output becomes local_Owner. If that output is
   /// null, the handlers leave the previous owner and the null check below attaches none, so no
   /// owner handlers remain.
   /// </summary>
   private void Relay_In_219()
   {
      UnityEngine.GameObject local_117_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_118_UnityEngine_GameObject = default(UnityEngine.GameObject);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_219.In(local_117_UnityEngine_GameObject, out local_118_UnityEngine_GameObject);
      this.local_Owner_UnityEngine_GameObject = local_118_UnityEngine_GameObject;
      // With a null local_Owner_previous and m_RegisteredForEvents true, a repeated null owner
      // skips this block entirely.
      if ((this.local_Owner_UnityEngine_GameObject_previous != this.local_Owner_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
      {
         if (null != this.local_Owner_UnityEngine_GameObject_previous)
         {
            {
               uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)this.local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
               if (null != (object)component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_147);
               }
            }
            {
               uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)this.local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null != (object)component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_152);
               }
            }
         }
         this.local_Owner_UnityEngine_GameObject_previous = this.local_Owner_UnityEngine_GameObject;
         if (null != this.local_Owner_UnityEngine_GameObject)
         {
            {
               uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)this.local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
               if (null == (object)component)
               {
                  component = (uScript_ReceiveSignalFloat)this.local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
               }
               if (null != (object)component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_147);
               }
            }
            {
               uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)this.local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null == (object)component)
               {
                  component = (uScript_ReceiveSignalGameObject)this.local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if (null != (object)component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_152);
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Compares the last received string signal, local_Signal, with local_HitEffect and runs
   /// Relay_In_157 only on a match; any other string ends the chain without effect.
   /// </summary>
   private void Relay_In_223()
   {
      System.String local_157_System_String = (string) string.Empty;
      System.String local_158_System_String = (string) string.Empty;
      local_157_System_String = (string)this.local_Signal_System_String;
      local_158_System_String = (string)this.local_HitEffect_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_223.In(local_157_System_String, local_158_System_String);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_223.Same;
         if(test == true)
         {
            Relay_In_157();
         }
      }
   }
   
   /// <summary>
   /// Stops node 159 only when HitFlashMesh is set. HitFlashMesh is compared against a null
   /// GameObject, and Different means a mesh is assigned; with no HitFlashMesh nothing happens.
   /// </summary>
   private void Relay_In_225()
   {
      UnityEngine.GameObject local_176_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_177_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      System.Boolean local_178_System_Boolean = (bool) false;
      System.Boolean local_179_System_Boolean = (bool) false;
      System.Boolean local_180_System_Boolean = (bool) false;
      // HitFlashMesh carries no handlers, so the change check only refreshes
      // HitFlashMesh_previous.
      if ((this.HitFlashMesh_previous != this.HitFlashMesh) || (this.m_RegisteredForEvents == false))
      {
         {
            this.HitFlashMesh_previous = this.HitFlashMesh;
         }
      }
      // local_177 stays null, so the compare node acts as a null test on HitFlashMesh.
      local_176_UnityEngine_GameObject = (UnityEngine.GameObject)this.HitFlashMesh;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_225.In(local_176_UnityEngine_GameObject, local_177_UnityEngine_GameObject, local_178_System_Boolean, local_179_System_Boolean, local_180_System_Boolean);
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_225.Different;
         if(test == true)
         {
            Relay_Stop_159();
         }
      }
   }
   
   /// <summary>
   /// Enabling and destroying the graph do nothing here; only disabling reaches Relay_Stop_159.
   /// </summary>
   private void Relay_uScriptEnable_226()
   {
   }
   
   /// <summary>
   /// Disabling stops node 159 without the HitFlashMesh check that Relay_In_225 applies first.
   /// </summary>
   private void Relay_uScriptDisable_226()
   {
      Relay_Stop_159();
   }
   
   private void Relay_uScriptDestroy_226()
   {
   }
   
   /// <summary>
   /// Routes the death signal. With no SignalOnDeath object (Same as null), control goes straight
   /// to Relay_In_85. Otherwise Relay_SendSignal_229 sends SignalForDeath to that object and then
   /// reaches Relay_In_85, so both paths end at Relay_In_85 when their nodes report success.
   /// </summary>
   private void Relay_In_228()
   {
      UnityEngine.GameObject local_88_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_89_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      System.Boolean local_90_System_Boolean = (bool) false;
      System.Boolean local_91_System_Boolean = (bool) false;
      System.Boolean local_92_System_Boolean = (bool) false;
      // SignalOnDeath carries no subscriptions, so only its _previous copy is refreshed.
      if ((this.SignalOnDeath_previous != this.SignalOnDeath) || (this.m_RegisteredForEvents == false))
      {
         {
            this.SignalOnDeath_previous = this.SignalOnDeath;
         }
      }
      // local_89 is null, so Same here means SignalOnDeath is unset.
      local_88_UnityEngine_GameObject = (UnityEngine.GameObject)this.SignalOnDeath;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_228.In(local_88_UnityEngine_GameObject, local_89_UnityEngine_GameObject, local_90_System_Boolean, local_91_System_Boolean, local_92_System_Boolean);
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_228.Same;
         if(test == true)
         {
            Relay_In_85();
         }
      }
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_228.Different;
         if(test == true)
         {
            Relay_SendSignal_229();
         }
      }
   }
   
   /// <summary>
   /// Sends the SignalForDeath string to the SignalOnDeath object; if the send node does not report
   /// Out, Relay_In_85 is skipped on this path.
   /// </summary>
   private void Relay_SendSignal_229()
   {
      UnityEngine.GameObject local_82_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_87_System_String = (string) string.Empty;
      if ((this.SignalOnDeath_previous != this.SignalOnDeath) || (this.m_RegisteredForEvents == false))
      {
         {
            this.SignalOnDeath_previous = this.SignalOnDeath;
         }
      }
      local_82_UnityEngine_GameObject = (UnityEngine.GameObject)this.SignalOnDeath;
      local_87_System_String = (string)this.SignalForDeath;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_229.SendSignal(local_82_UnityEngine_GameObject, local_87_System_String);
      {
         bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_229.Out;
         if(test == true)
         {
            Relay_In_85();
         }
      }
   }
   
   /// <summary>
   /// Lets processing continue to Relay_In_89 only while local_BlockDamage is false; when it is
   /// true the chain stops, and nothing after 89 runs from here.
   /// </summary>
   private void Relay_In_232()
   {
      System.Boolean local_213_System_Boolean = (bool) false;
      local_213_System_Boolean = (bool)this.local_BlockDamage_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.In(local_213_System_Boolean);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.False;
         if(test == true)
         {
            Relay_In_89();
         }
      }
   }
   
   /// <summary>
   /// The same local_BlockDamage gate, leading to Relay_In_164 instead.
   /// </summary>
   private void Relay_In_235()
   {
      System.Boolean local_234_System_Boolean = (bool) false;
      local_234_System_Boolean = (bool)this.local_BlockDamage_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.In(local_234_System_Boolean);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.False;
         if(test == true)
         {
            Relay_In_164();
         }
      }
   }
   
   /// <summary>
   /// The end of the death sound triggers nothing.
   /// </summary>
   private void Relay_Finished_237()
   {
      
   }
   
   /// <summary>
   /// Plays the SoundEffectDead clip through owner_Connection_236. Relay_In_239 reaches it only
   /// when local_SFXOff_ is false.
   /// </summary>
   private void Relay_Play_237()
   {
      UnityEngine.GameObject local_271_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.AudioClip local_274_UnityEngine_AudioClip = (UnityEngine.AudioClip) null;
      local_271_UnityEngine_GameObject = (UnityEngine.GameObject)this.owner_Connection_236;
      local_274_UnityEngine_AudioClip = (UnityEngine.AudioClip)this.SoundEffectDead;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_237.Play(local_271_UnityEngine_GameObject, local_274_UnityEngine_AudioClip);
   }
   
   /// <summary>
   /// Stop passes the same object and clip that Play uses.
   /// </summary>
   private void Relay_Stop_237()
   {
      UnityEngine.GameObject local_271_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.AudioClip local_274_UnityEngine_AudioClip = (UnityEngine.AudioClip) null;
      local_271_UnityEngine_GameObject = (UnityEngine.GameObject)this.owner_Connection_236;
      local_274_UnityEngine_AudioClip = (UnityEngine.AudioClip)this.SoundEffectDead;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_237.Stop(local_271_UnityEngine_GameObject, local_274_UnityEngine_AudioClip);
   }
   
   /// <summary>
   /// Plays the death sound only when local_SFXOff_ is false. Relay_In_241 fills that field, so if
   /// 241 has not run yet the field keeps whatever value it held before.
   /// </summary>
   private void Relay_In_239()
   {
      System.Boolean local_276_System_Boolean = (bool) false;
      local_276_System_Boolean = (bool)this.local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239.In(local_276_System_Boolean);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239.False;
         if(test == true)
         {
            Relay_Play_237();
         }
      }
   }
   
   /// <summary>
   /// Reads a persisted boolean under the key held in local_SFX_OFF, with "Default", the Persistent
   /// data type and a false flag as fixed arguments. It stores the result in local_SFXOff_ for
   /// Relay_In_239, and no relay follows.
   /// </summary>
   private void Relay_In_241()
   {
      System.String local_277_System_String = (string) string.Empty;
      System.String local_278_System_String = (string) "Default";
      PersistentData.DataType local_279_PersistentData_DataType = PersistentData.DataType.Persistent;
      System.Boolean local_280_System_Boolean = (bool) false;
      System.Boolean local_281_System_Boolean = (bool) false;
      local_277_System_String = (string)this.local_SFX_OFF_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_241.In(local_277_System_String, local_278_System_String, local_279_PersistentData_DataType, local_280_System_Boolean, out local_281_System_Boolean);
      this.local_SFXOff__System_Boolean = local_281_System_Boolean;
   }
   
   /// <summary>
   /// Runs a delay whose length is MPSendRate. Immediate fires Relay_True_302, AfterDelay fires
   /// Relay_False_302 and then Relay_In_394, and Stopped fires only Relay_False_302. With
   /// MPSendRate at 0.2, each wait that runs out ends with 302's False input handled and then 394
   /// triggered.
   /// </summary>
   private void Relay_In_244()
   {
      System.Single local_316_System_Single = (float) 0;
      System.Single local_317_System_Single = (float) 0;
      // local_318 is a fixed false argument, and local_317, the node's out value, is never read.
      System.Boolean local_318_System_Boolean = (bool) false;
      // MPSendRate is read again on every call, so a new value is passed on the next In, Stop or
      // Remaining.
      local_316_System_Single = (float)this.MPSendRate;
      logic_uScriptAct_Delay_uScriptAct_Delay_244.In(local_316_System_Single, out local_317_System_Single, local_318_System_Boolean);
      // Marks the delay as driven; Relay_DrivenDelay_244 replaces this flag with the node's own
      // answer each time it runs.
      logic_uScriptAct_Delay_DrivenDelay_244 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_244.Immediate;
         if(test == true)
         {
            Relay_True_302();
         }
      }
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_244.AfterDelay;
         if(test == true)
         {
            // Relay_False_302 runs before Relay_In_394, so 394 starts only after 302's False input
            // has been handled.
            Relay_False_302();
            Relay_In_394();
         }
      }
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_244.Stopped;
         if(test == true)
         {
            Relay_False_302();
         }
      }
   }
   
   /// <summary>
   /// Stop sends the same MPSendRate and reacts to the same three outputs; a stop reported as
   /// Stopped calls Relay_False_302 without Relay_In_394.
   /// </summary>
   private void Relay_Stop_244()
   {
      System.Single local_316_System_Single = (float) 0;
      System.Single local_317_System_Single = (float) 0;
      System.Boolean local_318_System_Boolean = (bool) false;
      local_316_System_Single = (float)this.MPSendRate;
      logic_uScriptAct_Delay_uScriptAct_Delay_244.Stop(local_316_System_Single, out local_317_System_Single, local_318_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_244 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_244.Immediate;
         if(test == true)
         {
            Relay_True_302();
         }
      }
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_244.AfterDelay;
         if(test == true)
         {
            Relay_False_302();
            Relay_In_394();
         }
      }
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_244.Stopped;
         if(test == true)
         {
            Relay_False_302();
         }
      }
   }
   
   /// <summary>
   /// Remaining queries the delay with the same inputs and follows the same output rules as In; its
   /// out value in local_317 is discarded.
   /// </summary>
   private void Relay_Remaining_244()
   {
      System.Single local_316_System_Single = (float) 0;
      System.Single local_317_System_Single = (float) 0;
      System.Boolean local_318_System_Boolean = (bool) false;
      local_316_System_Single = (float)this.MPSendRate;
      logic_uScriptAct_Delay_uScriptAct_Delay_244.Remaining(local_316_System_Single, out local_317_System_Single, local_318_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_244 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_244.Immediate;
         if(test == true)
         {
            Relay_True_302();
         }
      }
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_244.AfterDelay;
         if(test == true)
         {
            Relay_False_302();
            Relay_In_394();
         }
      }
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_244.Stopped;
         if(test == true)
         {
            Relay_False_302();
         }
      }
   }
   
   /// <summary>
   /// Polls the delay node. Its DrivenDelay result becomes the shared flag, and Immediate,
   /// AfterDelay and Stopped are examined only when that result is true. Once it returns false, the
   /// flag stays false until In, Stop or Remaining sets it true again.
   /// </summary>
   private void Relay_DrivenDelay_244()
   {
      System.Single local_316_System_Single = (float) 0;
      // The out value written to local_316 is discarded.
      logic_uScriptAct_Delay_DrivenDelay_244 = logic_uScriptAct_Delay_uScriptAct_Delay_244.DrivenDelay(out local_316_System_Single);
      if ( logic_uScriptAct_Delay_DrivenDelay_244 )
      {
         {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_244.Immediate;
            if(test == true)
            {
               Relay_True_302();
            }
         }
         {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_244.AfterDelay;
            if(test == true)
            {
               Relay_False_302();
               Relay_In_394();
            }
         }
         {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_244.Stopped;
            if(test == true)
            {
               Relay_False_302();
            }
         }
      }
   }
   
   /// <summary>
   /// Output 1 of gate 246 resets the writer, output 2 writes health through Relay_In_249, and
   /// output 3 enters gate 263 for the remaining fields.
   /// </summary>
   private void Relay_Output1_246()
   {
      Relay_ResetWrite_247();
   }
   
   private void Relay_Output2_246()
   {
      Relay_In_249();
   }
   
   private void Relay_Output3_246()
   {
      Relay_In_263();
   }
   
   /// <summary>
   /// Only feeds the gate. The gate decides which output fires, and its outputs arrive through the
   /// three Output relays above rather than through flags tested here.
   /// </summary>
   private void Relay_In_246()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_246.In();
   }
   
   /// <summary>
   /// Every writer relay passes the same argument set and differs only in the writer method it
   /// calls. Both ints are fixed at 0, the float comes from local_FloatData, and the Vector3 comes
   /// from local_Vector3Data. The Vector4 is all zeros and the Color is opaque black (0,0,0,1).
   /// </summary>
   private void Relay_WriteByte_247()
   {
      System.Int32 local_340_System_Int32 = (System.Int32) 0;
      System.Int32 local_341_System_Int32 = (System.Int32) 0;
      System.Single local_342_System_Single = (float) 0;
      UnityEngine.Vector3 local_343_UnityEngine_Vector3;
      local_343_UnityEngine_Vector3 = new UnityEngine.Vector3();
      // These two constants are built fresh and identical on every call, so the writer never
      // receives any other Vector4 or Color from this graph.
      UnityEngine.Vector4 local_344_UnityEngine_Vector4 = new Vector4( (float) 0, (float) 0, (float) 0, (float) 0);
      UnityEngine.Color local_345_UnityEngine_Color = new Color( (float) 0, (float) 0, (float) 0, (float) 1);
      System.Object local_346_System_Object = (System.Object) string.Empty;
      local_342_System_Single = (float)this.local_FloatData_System_Single;
      local_343_UnityEngine_Vector3 = (UnityEngine.Vector3)this.local_Vector3Data_UnityEngine_Vector3;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_247.WriteByte(local_340_System_Int32, local_341_System_Int32, local_342_System_Single, local_343_UnityEngine_Vector3, local_344_UnityEngine_Vector4, local_345_UnityEngine_Color, out local_346_System_Object);
      // local_MessageData is overwritten with the writer's out object on every call, whether or
      // not FlushedToData is reported, so it holds what the writer returned for the latest call.
      this.local_MessageData_System_Object = local_346_System_Object;
      {
         // Relay_In_339 runs only when the writer reports FlushedToData; a call that does not
         // report it ends the chain here.
         bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_247.FlushedToData;
         if(test == true)
         {
            Relay_In_339();
         }
      }
   }
   
   /// <summary>
   /// Same arguments as WriteByte but calls WriteInt, so the ints passed are 0.
   /// </summary>
   private void Relay_WriteInt_247()
   {
      System.Int32 local_340_System_Int32 = (System.Int32) 0;
      System.Int32 local_341_System_Int32 = (System.Int32) 0;
      System.Single local_342_System_Single = (float) 0;
      UnityEngine.Vector3 local_343_UnityEngine_Vector3;
      local_343_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector4 local_344_UnityEngine_Vector4 = new Vector4( (float) 0, (float) 0, (float) 0, (float) 0);
      UnityEngine.Color local_345_UnityEngine_Color = new Color( (float) 0, (float) 0, (float) 0, (float) 1);
      System.Object local_346_System_Object = (System.Object) string.Empty;
      local_342_System_Single = (float)this.local_FloatData_System_Single;
      local_343_UnityEngine_Vector3 = (UnityEngine.Vector3)this.local_Vector3Data_UnityEngine_Vector3;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_247.WriteInt(local_340_System_Int32, local_341_System_Int32, local_342_System_Single, local_343_UnityEngine_Vector3, local_344_UnityEngine_Vector4, local_345_UnityEngine_Color, out local_346_System_Object);
      this.local_MessageData_System_Object = local_346_System_Object;
      {
         bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_247.FlushedToData;
         if(test == true)
         {
            Relay_In_339();
         }
      }
   }
   
   /// <summary>
   /// Writes local_FloatData, which Relay_In_249 fills from Health just before calling this.
   /// </summary>
   private void Relay_WriteFloat_247()
   {
      System.Int32 local_340_System_Int32 = (System.Int32) 0;
      System.Int32 local_341_System_Int32 = (System.Int32) 0;
      System.Single local_342_System_Single = (float) 0;
      UnityEngine.Vector3 local_343_UnityEngine_Vector3;
      local_343_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector4 local_344_UnityEngine_Vector4 = new Vector4( (float) 0, (float) 0, (float) 0, (float) 0);
      UnityEngine.Color local_345_UnityEngine_Color = new Color( (float) 0, (float) 0, (float) 0, (float) 1);
      System.Object local_346_System_Object = (System.Object) string.Empty;
      local_342_System_Single = (float)this.local_FloatData_System_Single;
      local_343_UnityEngine_Vector3 = (UnityEngine.Vector3)this.local_Vector3Data_UnityEngine_Vector3;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_247.WriteFloat(local_340_System_Int32, local_341_System_Int32, local_342_System_Single, local_343_UnityEngine_Vector3, local_344_UnityEngine_Vector4, local_345_UnityEngine_Color, out local_346_System_Object);
      this.local_MessageData_System_Object = local_346_System_Object;
      {
         bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_247.FlushedToData;
         if(test == true)
         {
            Relay_In_339();
         }
      }
   }
   
   /// <summary>
   /// Writes local_Vector3Data. Relay_In_251 fills it with the DamageLocationNode world position
   /// and Relay_In_257 with the damage force, so what is written depends on which of them ran last.
   /// </summary>
   private void Relay_WriteVector3_247()
   {
      System.Int32 local_340_System_Int32 = (System.Int32) 0;
      System.Int32 local_341_System_Int32 = (System.Int32) 0;
      System.Single local_342_System_Single = (float) 0;
      UnityEngine.Vector3 local_343_UnityEngine_Vector3;
      local_343_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector4 local_344_UnityEngine_Vector4 = new Vector4( (float) 0, (float) 0, (float) 0, (float) 0);
      UnityEngine.Color local_345_UnityEngine_Color = new Color( (float) 0, (float) 0, (float) 0, (float) 1);
      System.Object local_346_System_Object = (System.Object) string.Empty;
      local_342_System_Single = (float)this.local_FloatData_System_Single;
      local_343_UnityEngine_Vector3 = (UnityEngine.Vector3)this.local_Vector3Data_UnityEngine_Vector3;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_247.WriteVector3(local_340_System_Int32, local_341_System_Int32, local_342_System_Single, local_343_UnityEngine_Vector3, local_344_UnityEngine_Vector4, local_345_UnityEngine_Color, out local_346_System_Object);
      this.local_MessageData_System_Object = local_346_System_Object;
      {
         bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_247.FlushedToData;
         if(test == true)
         {
            Relay_In_339();
         }
      }
   }
   
   /// <summary>
   /// WriteVector4 only ever receives the zero Vector4 built here.
   /// </summary>
   private void Relay_WriteVector4_247()
   {
      System.Int32 local_340_System_Int32 = (System.Int32) 0;
      System.Int32 local_341_System_Int32 = (System.Int32) 0;
      System.Single local_342_System_Single = (float) 0;
      UnityEngine.Vector3 local_343_UnityEngine_Vector3;
      local_343_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector4 local_344_UnityEngine_Vector4 = new Vector4( (float) 0, (float) 0, (float) 0, (float) 0);
      UnityEngine.Color local_345_UnityEngine_Color = new Color( (float) 0, (float) 0, (float) 0, (float) 1);
      System.Object local_346_System_Object = (System.Object) string.Empty;
      local_342_System_Single = (float)this.local_FloatData_System_Single;
      local_343_UnityEngine_Vector3 = (UnityEngine.Vector3)this.local_Vector3Data_UnityEngine_Vector3;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_247.WriteVector4(local_340_System_Int32, local_341_System_Int32, local_342_System_Single, local_343_UnityEngine_Vector3, local_344_UnityEngine_Vector4, local_345_UnityEngine_Color, out local_346_System_Object);
      this.local_MessageData_System_Object = local_346_System_Object;
      {
         bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_247.FlushedToData;
         if(test == true)
         {
            Relay_In_339();
         }
      }
   }
   
   /// <summary>
   /// WriteColor only ever receives the fixed opaque black colour.
   /// </summary>
   private void Relay_WriteColor_247()
   {
      System.Int32 local_340_System_Int32 = (System.Int32) 0;
      System.Int32 local_341_System_Int32 = (System.Int32) 0;
      System.Single local_342_System_Single = (float) 0;
      UnityEngine.Vector3 local_343_UnityEngine_Vector3;
      local_343_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector4 local_344_UnityEngine_Vector4 = new Vector4( (float) 0, (float) 0, (float) 0, (float) 0);
      UnityEngine.Color local_345_UnityEngine_Color = new Color( (float) 0, (float) 0, (float) 0, (float) 1);
      System.Object local_346_System_Object = (System.Object) string.Empty;
      local_342_System_Single = (float)this.local_FloatData_System_Single;
      local_343_UnityEngine_Vector3 = (UnityEngine.Vector3)this.local_Vector3Data_UnityEngine_Vector3;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_247.WriteColor(local_340_System_Int32, local_341_System_Int32, local_342_System_Single, local_343_UnityEngine_Vector3, local_344_UnityEngine_Vector4, local_345_UnityEngine_Color, out local_346_System_Object);
      this.local_MessageData_System_Object = local_346_System_Object;
      {
         bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_247.FlushedToData;
         if(test == true)
         {
            Relay_In_339();
         }
      }
   }
   
   /// <summary>
   /// FlushToData is the writer call that output 3 of gate 263 uses to finish packing; when the
   /// writer reports FlushedToData, the packed object moves on to Relay_In_339.
   /// </summary>
   private void Relay_FlushToData_247()
   {
      System.Int32 local_340_System_Int32 = (System.Int32) 0;
      System.Int32 local_341_System_Int32 = (System.Int32) 0;
      System.Single local_342_System_Single = (float) 0;
      UnityEngine.Vector3 local_343_UnityEngine_Vector3;
      local_343_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector4 local_344_UnityEngine_Vector4 = new Vector4( (float) 0, (float) 0, (float) 0, (float) 0);
      UnityEngine.Color local_345_UnityEngine_Color = new Color( (float) 0, (float) 0, (float) 0, (float) 1);
      System.Object local_346_System_Object = (System.Object) string.Empty;
      local_342_System_Single = (float)this.local_FloatData_System_Single;
      local_343_UnityEngine_Vector3 = (UnityEngine.Vector3)this.local_Vector3Data_UnityEngine_Vector3;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_247.FlushToData(local_340_System_Int32, local_341_System_Int32, local_342_System_Single, local_343_UnityEngine_Vector3, local_344_UnityEngine_Vector4, local_345_UnityEngine_Color, out local_346_System_Object);
      this.local_MessageData_System_Object = local_346_System_Object;
      {
         bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_247.FlushedToData;
         if(test == true)
         {
            Relay_In_339();
         }
      }
   }
   
   /// <summary>
   /// ResetWrite is reached from output 1 of gate 246 and uses the same fixed arguments. Its out
   /// object also replaces local_MessageData, and Relay_In_339 follows only if FlushedToData is
   /// reported.
   /// </summary>
   private void Relay_ResetWrite_247()
   {
      System.Int32 local_340_System_Int32 = (System.Int32) 0;
      System.Int32 local_341_System_Int32 = (System.Int32) 0;
      System.Single local_342_System_Single = (float) 0;
      UnityEngine.Vector3 local_343_UnityEngine_Vector3;
      local_343_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector4 local_344_UnityEngine_Vector4 = new Vector4( (float) 0, (float) 0, (float) 0, (float) 0);
      UnityEngine.Color local_345_UnityEngine_Color = new Color( (float) 0, (float) 0, (float) 0, (float) 1);
      System.Object local_346_System_Object = (System.Object) string.Empty;
      local_342_System_Single = (float)this.local_FloatData_System_Single;
      local_343_UnityEngine_Vector3 = (UnityEngine.Vector3)this.local_Vector3Data_UnityEngine_Vector3;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_247.ResetWrite(local_340_System_Int32, local_341_System_Int32, local_342_System_Single, local_343_UnityEngine_Vector3, local_344_UnityEngine_Vector4, local_345_UnityEngine_Color, out local_346_System_Object);
      this.local_MessageData_System_Object = local_346_System_Object;
      {
         bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_247.FlushedToData;
         if(test == true)
         {
            Relay_In_339();
         }
      }
   }
   
   /// <summary>
   /// Copies Health into local_FloatData through the set-float node and then writes it; with Health
   /// at 75 the writer receives 75 as its float argument.
   /// </summary>
   private void Relay_In_249()
   {
      System.Single local_282_System_Single = (float) 0;
      System.Single local_283_System_Single = (float) 0;
      local_282_System_Single = (float)this.Health;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_249.In(local_282_System_Single, out local_283_System_Single);
      this.local_FloatData_System_Single = local_283_System_Single;
      {
         bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_249.Out;
         if(test == true)
         {
            Relay_WriteFloat_247();
         }
      }
   }
   
   /// <summary>
   /// Reads DamageLocationNode's position in world space into local_Vector3Data and writes it as a
   /// Vector3 when the position node reports Out.
   /// </summary>
   private void Relay_In_251()
   {
      UnityEngine.GameObject local_159_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.Vector3 local_160_UnityEngine_Vector3;
      local_160_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Space local_161_UnityEngine_Space = UnityEngine.Space.World;
      // DamageLocationNode carries no handlers, so only its _previous copy is refreshed.
      if ((this.DamageLocationNode_previous != this.DamageLocationNode) || (this.m_RegisteredForEvents == false))
      {
         {
            this.DamageLocationNode_previous = this.DamageLocationNode;
         }
      }
      local_159_UnityEngine_GameObject = (UnityEngine.GameObject)this.DamageLocationNode;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_251.In(local_159_UnityEngine_GameObject, out local_160_UnityEngine_Vector3, local_161_UnityEngine_Space);
      this.local_Vector3Data_UnityEngine_Vector3 = local_160_UnityEngine_Vector3;
      {
         bool test = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_251.Out;
         if(test == true)
         {
            Relay_WriteVector3_247();
         }
      }
   }
   
   /// <summary>
   /// Saves the incoming Vector3 signal as local_DamageForce and continues to Relay_In_39;
   /// Relay_In_257 packs this stored force later.
   /// </summary>
   private void Relay_In_253()
   {
      UnityEngine.Vector3 local_256_UnityEngine_Vector3;
      local_256_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_257_UnityEngine_Vector3;
      local_257_UnityEngine_Vector3 = new UnityEngine.Vector3();
      local_256_UnityEngine_Vector3 = (UnityEngine.Vector3)this.local_SignalVec3_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_253.In(local_256_UnityEngine_Vector3, out local_257_UnityEngine_Vector3);
      this.local_DamageForce_UnityEngine_Vector3 = local_257_UnityEngine_Vector3;
      {
         bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_253.Out;
         if(test == true)
         {
            Relay_In_39();
         }
      }
   }
   
   /// <summary>
   /// Copies local_DamageForce into local_Vector3Data before WriteVector3, because the writer
   /// relays always read local_Vector3Data. This replaces any position that Relay_In_251 left
   /// there.
   /// </summary>
   private void Relay_In_257()
   {
      UnityEngine.Vector3 local_258_UnityEngine_Vector3;
      local_258_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_259_UnityEngine_Vector3;
      local_259_UnityEngine_Vector3 = new UnityEngine.Vector3();
      local_258_UnityEngine_Vector3 = (UnityEngine.Vector3)this.local_DamageForce_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_257.In(local_258_UnityEngine_Vector3, out local_259_UnityEngine_Vector3);
      this.local_Vector3Data_UnityEngine_Vector3 = local_259_UnityEngine_Vector3;
      {
         bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_257.Out;
         if(test == true)
         {
            Relay_WriteVector3_247();
         }
      }
   }
   
   /// <summary>
   /// Output 1 of gate 263 packs the damage force, output 2 goes to Relay_In_312, and output 3
   /// flushes the writer so Relay_In_339 can receive the packed data.
   /// </summary>
   private void Relay_Output1_263()
   {
      Relay_In_257();
   }
   
   private void Relay_Output2_263()
   {
      Relay_In_312();
   }
   
   private void Relay_Output3_263()
   {
      Relay_FlushToData_247();
   }
   
   /// <summary>
   /// Like Relay_In_246, this only triggers the gate; its outputs come back through the three
   /// Output relays above.
   /// </summary>
   private void Relay_In_263()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_263.In();
   }
   
}
