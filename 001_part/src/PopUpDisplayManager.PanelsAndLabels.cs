/*
 * Picks the entries for the current pop-up type out of three parallel GameObject arrays
 * (PopUpMessages, PopUpTitles, PopUpPanels) and stores them as the current message label, title
 * label and panel. It also keeps two queues, one of pop-up type integers and one of opener
 * objects, by inserting or removing at index 0, and routes a named custom event through string,
 * bool and int checks. Every relay copies its inputs into fresh locals, runs one node, and passes
 * control on only when that node reports the matching output. local_PopUpType_System_Int32 is the
 * shared index into all three arrays, so element i of each array must describe the same pop-up
 * type. Each GameObject field has a _previous twin; for the panel, a new object or a false
 * m_RegisteredForEvents moves the Enable, Disable and Destroy handlers from the old panel to the
 * new one, and that panel is the target of the intro and outro tweener resets.
 */
using System;
using UnityEngine;
using Object=UnityEngine.Object;

public partial class PopUpDisplayManager : uScriptLogic
{


    /// <summary>
    /// Resolves the message label for the current pop-up type through the node's First input. When
    /// the node sets Out, it moves on to the title label in Relay_AtIndex_108.
    /// </summary>
    private void Relay_First_103()
    {
        {
            // Starts empty and is grown to match PopUpMessages below, so the node always works on
            // a separate array and element writes inside it never reach the PopUpMessages field.
            GameObject[] local_11_UnityEngine_GameObjectList = new GameObject[0] ;
            System.Array assignTmp;
            int arrIndex_0=0;
            assignTmp = PopUpMessages;
            // The local array has length 0, so this resize runs whenever PopUpMessages is
            // non-empty; with three messages the array grows from 0 to 3 slots. With an empty
            // PopUpMessages the sizes already match and the node receives an empty array.
            // PopUpMessages must not be null, because its Length is read here.
            if(local_11_UnityEngine_GameObjectList.Length != arrIndex_0+assignTmp.Length)
            {
               System.Array.Resize<GameObject>(ref local_11_UnityEngine_GameObjectList, arrIndex_0+assignTmp.Length);
            }
            // Copies every source element starting at slot arrIndex_0, which is 0 here, so the
            // local array holds the same GameObject references as PopUpMessages, in the same
            // order.
            System.Array.Copy(assignTmp, 0, local_11_UnityEngine_GameObjectList, arrIndex_0, assignTmp.Length);
            arrIndex_0 += assignTmp.Length;
            int local_index_System_Int32 = (int)0;
            GameObject local_removedFromList_UnityEngine_GameObject = (GameObject)null;
            // The index starts at 0 and is then replaced by the current pop-up type, which lines
            // up the chosen message with the title and panel chosen for the same type.
            local_index_System_Int32  = (System.Int32)local_PopUpType_System_Int32;

            // The selected GameObject comes back through the out argument and replaces the
            // previous label value entirely.
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_103.First( local_11_UnityEngine_GameObjectList, local_index_System_Int32, out local_removedFromList_UnityEngine_GameObject );

            {
                local_MessageLabel_UnityEngine_GameObject = local_removedFromList_UnityEngine_GameObject;
                // Keeps the _previous twin in step with the label. Unlike the panel, the message
                // label has no event handlers to move, so this branch only records the new object.
                // The condition also fires when m_RegisteredForEvents is false, even if the object
                // did not change.
                if(local_MessageLabel_UnityEngine_GameObject_previous != local_MessageLabel_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    local_MessageLabel_UnityEngine_GameObject_previous = local_MessageLabel_UnityEngine_GameObject;
                }
            }

            // Reads the node's Out flag after the call. A false value stops the chain at this step
            // and leaves the title field as it was.
            bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_103.Out;

            // Emit Relays 
            if(test_0 == true)
            {            
                // Title resolution comes next. The First, Last and Random variants all hand off to
                // Relay_AtIndex_108, while Relay_AtIndex_103 hands off elsewhere.
                Relay_AtIndex_108();
            }
        }
    }

    /// <summary>
    /// Same steps as Relay_First_103, but fires the node's Last input instead of First. The copy of
    /// PopUpMessages, the PopUpType index and the hand-off to Relay_AtIndex_108 are identical.
    /// </summary>
    private void Relay_Last_103()
    {
        {
            GameObject[] local_11_UnityEngine_GameObjectList = new GameObject[0] ;
            System.Array assignTmp;
            int arrIndex_0=0;
            assignTmp = PopUpMessages;
            if(local_11_UnityEngine_GameObjectList.Length != arrIndex_0+assignTmp.Length)
            {
               System.Array.Resize<GameObject>(ref local_11_UnityEngine_GameObjectList, arrIndex_0+assignTmp.Length);
            }
            System.Array.Copy(assignTmp, 0, local_11_UnityEngine_GameObjectList, arrIndex_0, assignTmp.Length);
            arrIndex_0 += assignTmp.Length;
            int local_index_System_Int32 = (int)0;
            GameObject local_removedFromList_UnityEngine_GameObject = (GameObject)null;
            local_index_System_Int32  = (System.Int32)local_PopUpType_System_Int32;

            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_103.Last( local_11_UnityEngine_GameObjectList, local_index_System_Int32, out local_removedFromList_UnityEngine_GameObject );

            {
                local_MessageLabel_UnityEngine_GameObject = local_removedFromList_UnityEngine_GameObject;
                if(local_MessageLabel_UnityEngine_GameObject_previous != local_MessageLabel_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    local_MessageLabel_UnityEngine_GameObject_previous = local_MessageLabel_UnityEngine_GameObject;
                }
            }

            bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_103.Out;

            // Emit Relays 
            if(test_0 == true)
            {            
                Relay_AtIndex_108();
            }
        }
    }

    /// <summary>
    /// Same steps as Relay_First_103 through the node's Random input. The index argument is still
    /// the current pop-up type, and the result overwrites local_MessageLabel just as in the other
    /// variants.
    /// </summary>
    private void Relay_Random_103()
    {
        {
            GameObject[] local_11_UnityEngine_GameObjectList = new GameObject[0] ;
            System.Array assignTmp;
            int arrIndex_0=0;
            assignTmp = PopUpMessages;
            if(local_11_UnityEngine_GameObjectList.Length != arrIndex_0+assignTmp.Length)
            {
               System.Array.Resize<GameObject>(ref local_11_UnityEngine_GameObjectList, arrIndex_0+assignTmp.Length);
            }
            System.Array.Copy(assignTmp, 0, local_11_UnityEngine_GameObjectList, arrIndex_0, assignTmp.Length);
            arrIndex_0 += assignTmp.Length;
            int local_index_System_Int32 = (int)0;
            GameObject local_removedFromList_UnityEngine_GameObject = (GameObject)null;
            local_index_System_Int32  = (System.Int32)local_PopUpType_System_Int32;

            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_103.Random( local_11_UnityEngine_GameObjectList, local_index_System_Int32, out local_removedFromList_UnityEngine_GameObject );

            {
                local_MessageLabel_UnityEngine_GameObject = local_removedFromList_UnityEngine_GameObject;
                if(local_MessageLabel_UnityEngine_GameObject_previous != local_MessageLabel_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    local_MessageLabel_UnityEngine_GameObject_previous = local_MessageLabel_UnityEngine_GameObject;
                }
            }

            bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_103.Out;

            // Emit Relays 
            if(test_0 == true)
            {            
                Relay_AtIndex_108();
            }
        }
    }

    /// <summary>
    /// Resolves the message label for the current pop-up type through the node's AtIndex input.
    /// Relay_InsertIntoList_119 and Relay_RemoveFromList_119 call this variant after changing the
    /// type queue. Unlike the other three message relays, it continues to Relay_AtIndex_11 rather
    /// than Relay_AtIndex_108.
    /// </summary>
    private void Relay_AtIndex_103()
    {
        {
            GameObject[] local_11_UnityEngine_GameObjectList = new GameObject[0] ;
            System.Array assignTmp;
            int arrIndex_0=0;
            assignTmp = PopUpMessages;
            if(local_11_UnityEngine_GameObjectList.Length != arrIndex_0+assignTmp.Length)
            {
               System.Array.Resize<GameObject>(ref local_11_UnityEngine_GameObjectList, arrIndex_0+assignTmp.Length);
            }
            System.Array.Copy(assignTmp, 0, local_11_UnityEngine_GameObjectList, arrIndex_0, assignTmp.Length);
            arrIndex_0 += assignTmp.Length;
            int local_index_System_Int32 = (int)0;
            GameObject local_removedFromList_UnityEngine_GameObject = (GameObject)null;
            // Example: with local_PopUpType_System_Int32 equal to 2 and PopUpMessages holding four
            // objects, index 2 is passed together with a four-element copy of the array.
            local_index_System_Int32  = (System.Int32)local_PopUpType_System_Int32;

            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_103.AtIndex( local_11_UnityEngine_GameObjectList, local_index_System_Int32, out local_removedFromList_UnityEngine_GameObject );

            {
                local_MessageLabel_UnityEngine_GameObject = local_removedFromList_UnityEngine_GameObject;
                if(local_MessageLabel_UnityEngine_GameObject_previous != local_MessageLabel_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    local_MessageLabel_UnityEngine_GameObject_previous = local_MessageLabel_UnityEngine_GameObject;
                }
            }

            bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_103.Out;

            // Emit Relays 
            if(test_0 == true)
            {            
                // Control leaves the message lookup here; this relay does not trigger title
                // resolution via Relay_AtIndex_108.
                Relay_AtIndex_11();
            }
        }
    }

    /// <summary>
    /// Resolves the title label from PopUpTitles with the same PopUpType index used for messages,
    /// so PopUpTitles must list its entries in the same type order as PopUpMessages and
    /// PopUpPanels. A true Out continues to Relay_AtIndex_15.
    /// </summary>
    private void Relay_First_108()
    {
        {
            GameObject[] local_12_UnityEngine_GameObjectList = new GameObject[0] ;
            System.Array assignTmp;
            int arrIndex_0=0;
            // A null PopUpTitles fails at the Length read below; an empty one yields an empty list
            // for the node.
            assignTmp = PopUpTitles;
            if(local_12_UnityEngine_GameObjectList.Length != arrIndex_0+assignTmp.Length)
            {
               System.Array.Resize<GameObject>(ref local_12_UnityEngine_GameObjectList, arrIndex_0+assignTmp.Length);
            }
            System.Array.Copy(assignTmp, 0, local_12_UnityEngine_GameObjectList, arrIndex_0, assignTmp.Length);
            arrIndex_0 += assignTmp.Length;
            int local_index_System_Int32 = (int)0;
            GameObject local_removedFromList_UnityEngine_GameObject = (GameObject)null;
            local_index_System_Int32  = (System.Int32)local_PopUpType_System_Int32;

            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_108.First( local_12_UnityEngine_GameObjectList, local_index_System_Int32, out local_removedFromList_UnityEngine_GameObject );

            {
                // Stores the chosen title object. Its _previous twin is only kept in step; titles
                // have no event wiring.
                local_TitleLabel_UnityEngine_GameObject = local_removedFromList_UnityEngine_GameObject;
                if(local_TitleLabel_UnityEngine_GameObject_previous != local_TitleLabel_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    local_TitleLabel_UnityEngine_GameObject_previous = local_TitleLabel_UnityEngine_GameObject;
                }
            }

            bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_108.Out;

            // Emit Relays 
            if(test_0 == true)
            {            
                Relay_AtIndex_15();
            }
        }
    }

    /// <summary>
    /// Last-input variant of the title lookup, identical to Relay_First_108 apart from the node
    /// input it fires.
    /// </summary>
    private void Relay_Last_108()
    {
        {
            GameObject[] local_12_UnityEngine_GameObjectList = new GameObject[0] ;
            System.Array assignTmp;
            int arrIndex_0=0;
            assignTmp = PopUpTitles;
            if(local_12_UnityEngine_GameObjectList.Length != arrIndex_0+assignTmp.Length)
            {
               System.Array.Resize<GameObject>(ref local_12_UnityEngine_GameObjectList, arrIndex_0+assignTmp.Length);
            }
            System.Array.Copy(assignTmp, 0, local_12_UnityEngine_GameObjectList, arrIndex_0, assignTmp.Length);
            arrIndex_0 += assignTmp.Length;
            int local_index_System_Int32 = (int)0;
            GameObject local_removedFromList_UnityEngine_GameObject = (GameObject)null;
            local_index_System_Int32  = (System.Int32)local_PopUpType_System_Int32;

            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_108.Last( local_12_UnityEngine_GameObjectList, local_index_System_Int32, out local_removedFromList_UnityEngine_GameObject );

            {
                local_TitleLabel_UnityEngine_GameObject = local_removedFromList_UnityEngine_GameObject;
                if(local_TitleLabel_UnityEngine_GameObject_previous != local_TitleLabel_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    local_TitleLabel_UnityEngine_GameObject_previous = local_TitleLabel_UnityEngine_GameObject;
                }
            }

            bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_108.Out;

            // Emit Relays 
            if(test_0 == true)
            {            
                Relay_AtIndex_15();
            }
        }
    }

    /// <summary>
    /// Random-input variant of the title lookup. It still passes the current pop-up type as the
    /// index and continues to Relay_AtIndex_15 on a true Out.
    /// </summary>
    private void Relay_Random_108()
    {
        {
            GameObject[] local_12_UnityEngine_GameObjectList = new GameObject[0] ;
            System.Array assignTmp;
            int arrIndex_0=0;
            assignTmp = PopUpTitles;
            if(local_12_UnityEngine_GameObjectList.Length != arrIndex_0+assignTmp.Length)
            {
               System.Array.Resize<GameObject>(ref local_12_UnityEngine_GameObjectList, arrIndex_0+assignTmp.Length);
            }
            System.Array.Copy(assignTmp, 0, local_12_UnityEngine_GameObjectList, arrIndex_0, assignTmp.Length);
            arrIndex_0 += assignTmp.Length;
            int local_index_System_Int32 = (int)0;
            GameObject local_removedFromList_UnityEngine_GameObject = (GameObject)null;
            local_index_System_Int32  = (System.Int32)local_PopUpType_System_Int32;

            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_108.Random( local_12_UnityEngine_GameObjectList, local_index_System_Int32, out local_removedFromList_UnityEngine_GameObject );

            {
                local_TitleLabel_UnityEngine_GameObject = local_removedFromList_UnityEngine_GameObject;
                if(local_TitleLabel_UnityEngine_GameObject_previous != local_TitleLabel_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    local_TitleLabel_UnityEngine_GameObject_previous = local_TitleLabel_UnityEngine_GameObject;
                }
            }

            bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_108.Out;

            // Emit Relays 
            if(test_0 == true)
            {            
                Relay_AtIndex_15();
            }
        }
    }

    /// <summary>
    /// AtIndex variant of the title lookup, called from the First, Last and Random message relays
    /// once the message label is set. It also continues to Relay_AtIndex_15.
    /// </summary>
    private void Relay_AtIndex_108()
    {
        {
            GameObject[] local_12_UnityEngine_GameObjectList = new GameObject[0] ;
            System.Array assignTmp;
            int arrIndex_0=0;
            assignTmp = PopUpTitles;
            if(local_12_UnityEngine_GameObjectList.Length != arrIndex_0+assignTmp.Length)
            {
               System.Array.Resize<GameObject>(ref local_12_UnityEngine_GameObjectList, arrIndex_0+assignTmp.Length);
            }
            System.Array.Copy(assignTmp, 0, local_12_UnityEngine_GameObjectList, arrIndex_0, assignTmp.Length);
            arrIndex_0 += assignTmp.Length;
            int local_index_System_Int32 = (int)0;
            GameObject local_removedFromList_UnityEngine_GameObject = (GameObject)null;
            local_index_System_Int32  = (System.Int32)local_PopUpType_System_Int32;

            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_108.AtIndex( local_12_UnityEngine_GameObjectList, local_index_System_Int32, out local_removedFromList_UnityEngine_GameObject );

            {
                local_TitleLabel_UnityEngine_GameObject = local_removedFromList_UnityEngine_GameObject;
                if(local_TitleLabel_UnityEngine_GameObject_previous != local_TitleLabel_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    local_TitleLabel_UnityEngine_GameObject_previous = local_TitleLabel_UnityEngine_GameObject;
                }
            }

            bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_108.Out;

            // Emit Relays 
            if(test_0 == true)
            {            
                Relay_AtIndex_15();
            }
        }
    }

    /// <summary>
    /// Resolves the pop-up panel from PopUpPanels for the current type. Because the panel's
    /// lifecycle events feed back into this graph, it moves the Enable, Disable and Destroy
    /// handlers onto the newly chosen panel. A true Out continues to Relay_AtIndex_159.
    /// </summary>
    private void Relay_First_113()
    {
        {
            GameObject[] local_13_UnityEngine_GameObjectList = new GameObject[0] ;
            System.Array assignTmp;
            int arrIndex_0=0;
            assignTmp = PopUpPanels;
            if(local_13_UnityEngine_GameObjectList.Length != arrIndex_0+assignTmp.Length)
            {
               System.Array.Resize<GameObject>(ref local_13_UnityEngine_GameObjectList, arrIndex_0+assignTmp.Length);
            }
            System.Array.Copy(assignTmp, 0, local_13_UnityEngine_GameObjectList, arrIndex_0, assignTmp.Length);
            arrIndex_0 += assignTmp.Length;
            int local_index_System_Int32 = (int)0;
            GameObject local_removedFromList_UnityEngine_GameObject = (GameObject)null;
            local_index_System_Int32  = (System.Int32)local_PopUpType_System_Int32;

            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_113.First( local_13_UnityEngine_GameObjectList, local_index_System_Int32, out local_removedFromList_UnityEngine_GameObject );

            {
                local_PopUpPanel_UnityEngine_GameObject = local_removedFromList_UnityEngine_GameObject;
                // Runs when the panel object changed or when m_RegisteredForEvents is false. In
                // the second case the old and new panel may be the same object: the handlers are
                // removed first and then added again, so repeating the wiring on one panel does
                // not stack an extra copy of each handler.
                if(local_PopUpPanel_UnityEngine_GameObject_previous != local_PopUpPanel_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                  // A null previous panel, as on the first selection, has nothing to unsubscribe
                  // from. A previous panel without a uScript_GameObject component is skipped the
                  // same way.
                  if (null != local_PopUpPanel_UnityEngine_GameObject_previous) {
                     uScript_GameObject instance = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
                     if (null != instance)
                     {
                        // Removal uses new delegate instances. C# delegate removal matches by
                        // target and method, so these calls remove handlers added earlier by any
                        // of these relays.
                        instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                        instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                        instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
                     }
                  }
                    // The twin is updated between the two steps so that the next comparison sees
                    // the panel that now carries the handlers.
                    local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
                  if ( null != local_PopUpPanel_UnityEngine_GameObject ) {
                     uScript_GameObject instance = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
                     // A panel without the uScript_GameObject component gets one added, so its
                     // enable, disable and destroy events can reach Instance_EnableEvent_48,
                     // Instance_DisableEvent_48 and Instance_DestroyEvent_48. A null panel skips
                     // subscription, and no panel is left wired.
                     if (null == instance)
                        instance = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
         
                     if (null != instance)
                     {
                        instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                        instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                        instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
                     }
                  }
                }
            }

            // Out is read after the wiring, so the handlers move even when the chain stops here.
            bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_113.Out;

            // Emit Relays 
            if(test_0 == true)
            {            
                Relay_AtIndex_159();
            }
        }
    }

    /// <summary>
    /// Last-input variant of the panel lookup, with the same handler move and the same hand-off to
    /// Relay_AtIndex_159.
    /// </summary>
    private void Relay_Last_113()
    {
        {
            GameObject[] local_13_UnityEngine_GameObjectList = new GameObject[0] ;
            System.Array assignTmp;
            int arrIndex_0=0;
            assignTmp = PopUpPanels;
            if(local_13_UnityEngine_GameObjectList.Length != arrIndex_0+assignTmp.Length)
            {
               System.Array.Resize<GameObject>(ref local_13_UnityEngine_GameObjectList, arrIndex_0+assignTmp.Length);
            }
            System.Array.Copy(assignTmp, 0, local_13_UnityEngine_GameObjectList, arrIndex_0, assignTmp.Length);
            arrIndex_0 += assignTmp.Length;
            int local_index_System_Int32 = (int)0;
            GameObject local_removedFromList_UnityEngine_GameObject = (GameObject)null;
            local_index_System_Int32  = (System.Int32)local_PopUpType_System_Int32;

            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_113.Last( local_13_UnityEngine_GameObjectList, local_index_System_Int32, out local_removedFromList_UnityEngine_GameObject );

            {
                local_PopUpPanel_UnityEngine_GameObject = local_removedFromList_UnityEngine_GameObject;
                if(local_PopUpPanel_UnityEngine_GameObject_previous != local_PopUpPanel_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                  if (null != local_PopUpPanel_UnityEngine_GameObject_previous) {
                     uScript_GameObject instance = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
                     if (null != instance)
                     {
                        instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                        instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                        instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
                     }
                  }
                    local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
                  if ( null != local_PopUpPanel_UnityEngine_GameObject ) {
                     uScript_GameObject instance = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
                     if (null == instance)
                        instance = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
         
                     if (null != instance)
                     {
                        instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                        instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                        instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
                     }
                  }
                }
            }

            bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_113.Out;

            // Emit Relays 
            if(test_0 == true)
            {            
                Relay_AtIndex_159();
            }
        }
    }

    /// <summary>
    /// Random-input variant of the panel lookup: whichever panel comes back gains the handlers, and
    /// the previously wired one loses them.
    /// </summary>
    private void Relay_Random_113()
    {
        {
            GameObject[] local_13_UnityEngine_GameObjectList = new GameObject[0] ;
            System.Array assignTmp;
            int arrIndex_0=0;
            assignTmp = PopUpPanels;
            if(local_13_UnityEngine_GameObjectList.Length != arrIndex_0+assignTmp.Length)
            {
               System.Array.Resize<GameObject>(ref local_13_UnityEngine_GameObjectList, arrIndex_0+assignTmp.Length);
            }
            System.Array.Copy(assignTmp, 0, local_13_UnityEngine_GameObjectList, arrIndex_0, assignTmp.Length);
            arrIndex_0 += assignTmp.Length;
            int local_index_System_Int32 = (int)0;
            GameObject local_removedFromList_UnityEngine_GameObject = (GameObject)null;
            local_index_System_Int32  = (System.Int32)local_PopUpType_System_Int32;

            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_113.Random( local_13_UnityEngine_GameObjectList, local_index_System_Int32, out local_removedFromList_UnityEngine_GameObject );

            {
                local_PopUpPanel_UnityEngine_GameObject = local_removedFromList_UnityEngine_GameObject;
                if(local_PopUpPanel_UnityEngine_GameObject_previous != local_PopUpPanel_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                  if (null != local_PopUpPanel_UnityEngine_GameObject_previous) {
                     uScript_GameObject instance = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
                     if (null != instance)
                     {
                        instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                        instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                        instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
                     }
                  }
                    local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
                  if ( null != local_PopUpPanel_UnityEngine_GameObject ) {
                     uScript_GameObject instance = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
                     if (null == instance)
                        instance = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
         
                     if (null != instance)
                     {
                        instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                        instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                        instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
                     }
                  }
                }
            }

            bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_113.Out;

            // Emit Relays 
            if(test_0 == true)
            {            
                Relay_AtIndex_159();
            }
        }
    }

    /// <summary>
    /// AtIndex variant of the panel lookup. Example: with PopUpType 1, panel A already wired and
    /// panel B returned for index 1, A is unsubscribed and B subscribed before Relay_AtIndex_159
    /// runs.
    /// </summary>
    private void Relay_AtIndex_113()
    {
        {
            GameObject[] local_13_UnityEngine_GameObjectList = new GameObject[0] ;
            System.Array assignTmp;
            int arrIndex_0=0;
            assignTmp = PopUpPanels;
            if(local_13_UnityEngine_GameObjectList.Length != arrIndex_0+assignTmp.Length)
            {
               System.Array.Resize<GameObject>(ref local_13_UnityEngine_GameObjectList, arrIndex_0+assignTmp.Length);
            }
            System.Array.Copy(assignTmp, 0, local_13_UnityEngine_GameObjectList, arrIndex_0, assignTmp.Length);
            arrIndex_0 += assignTmp.Length;
            int local_index_System_Int32 = (int)0;
            GameObject local_removedFromList_UnityEngine_GameObject = (GameObject)null;
            local_index_System_Int32  = (System.Int32)local_PopUpType_System_Int32;

            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_113.AtIndex( local_13_UnityEngine_GameObjectList, local_index_System_Int32, out local_removedFromList_UnityEngine_GameObject );

            {
                local_PopUpPanel_UnityEngine_GameObject = local_removedFromList_UnityEngine_GameObject;
                if(local_PopUpPanel_UnityEngine_GameObject_previous != local_PopUpPanel_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                  if (null != local_PopUpPanel_UnityEngine_GameObject_previous) {
                     uScript_GameObject instance = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
                     if (null != instance)
                     {
                        instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                        instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                        instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
                     }
                  }
                    local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
                  if ( null != local_PopUpPanel_UnityEngine_GameObject ) {
                     uScript_GameObject instance = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
                     if (null == instance)
                        instance = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
         
                     if (null != instance)
                     {
                        instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                        instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                        instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
                     }
                  }
                }
            }

            bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_113.Out;

            // Emit Relays 
            if(test_0 == true)
            {            
                Relay_AtIndex_159();
            }
        }
    }

    /// <summary>
    /// Sends the string in local_ConfirmationSignal_System_String to
    /// local_ConfirmationTarget_UnityEngine_GameObject through the SendSignal node. Relay_In_134
    /// calls this when no pop-up is open. No node output is checked, so nothing follows the call.
    /// </summary>
    private void Relay_SendSignal_118()
    {

        GameObject local_40_UnityEngine_GameObject = default(GameObject);
        System.String local_41_System_String = "";
        // Only keeps the target's _previous twin in step; the confirmation target has no handlers
        // to wire.
        if(local_ConfirmationTarget_UnityEngine_GameObject_previous != local_ConfirmationTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ConfirmationTarget_UnityEngine_GameObject_previous = local_ConfirmationTarget_UnityEngine_GameObject;
        }
        local_40_UnityEngine_GameObject = local_ConfirmationTarget_UnityEngine_GameObject;
        local_41_System_String = local_ConfirmationSignal_System_String;

        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_118.SendSignal( local_40_UnityEngine_GameObject, local_41_System_String );
    }

    /// <summary>
    /// Inserts at index 0 of the pop-up type queue and, when the node sets Out, resolves the
    /// message label via Relay_AtIndex_103. The queue is copied into a local array, the copy is
    /// passed by ref, and the possibly replaced array is written back to
    /// local_PopUpTypeQueue_System_Int32Array.
    /// </summary>
    private void Relay_InsertIntoList_119()
    {
        {
            System.Int32[] local_43_System_Int32_Array = new System.Int32[0] ;
            System.Array assignTmp;
            int arrIndex_0=0;
            // local_PopUpTypeQueue_System_Int32Array must hold at least an empty array, because
            // its Length is read during the copy.
            assignTmp = local_PopUpTypeQueue_System_Int32Array;
            if(local_43_System_Int32_Array.Length != arrIndex_0+assignTmp.Length)
            {
               System.Array.Resize<System.Int32>(ref local_43_System_Int32_Array, arrIndex_0+assignTmp.Length);
            }
            System.Array.Copy(assignTmp, 0, local_43_System_Int32_Array, arrIndex_0, assignTmp.Length);
            arrIndex_0 += assignTmp.Length;
            // The list position for the change is fixed at 0, the front of the queue.
            int local_44_System_Int32 = (int)0;
            // The values handed to the node come from an empty array built here.
            System.Int32[] local_InList_System_Int32Array = new System.Int32[0] {};
            int local_index_System_Int32 = (int)0;

            logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_119.InsertIntoList( ref local_43_System_Int32_Array, local_44_System_Int32, local_InList_System_Int32Array, out local_index_System_Int32 );

            // The write-back is what makes the change persist. The node receives the local copy by
            // ref, so without this assignment the field would keep its old contents. Example: if
            // the node turns [3, 1] into a three-element array, that new array becomes the field's
            // value.
            local_PopUpTypeQueue_System_Int32Array = local_43_System_Int32_Array;

            bool test_0 = logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_119.Out;

            // Emit Relays 
            if(test_0 == true)
            {            
                Relay_AtIndex_103();
            }
        }
    }

    /// <summary>
    /// Counterpart of Relay_InsertIntoList_119 that fires the node's RemoveFromList input with the
    /// same index 0 and empty value list. It writes the result back before continuing to
    /// Relay_AtIndex_103.
    /// </summary>
    private void Relay_RemoveFromList_119()
    {
        {
            System.Int32[] local_43_System_Int32_Array = new System.Int32[0] ;
            System.Array assignTmp;
            int arrIndex_0=0;
            assignTmp = local_PopUpTypeQueue_System_Int32Array;
            if(local_43_System_Int32_Array.Length != arrIndex_0+assignTmp.Length)
            {
               System.Array.Resize<System.Int32>(ref local_43_System_Int32_Array, arrIndex_0+assignTmp.Length);
            }
            System.Array.Copy(assignTmp, 0, local_43_System_Int32_Array, arrIndex_0, assignTmp.Length);
            arrIndex_0 += assignTmp.Length;
            int local_44_System_Int32 = (int)0;
            System.Int32[] local_InList_System_Int32Array = new System.Int32[0] {};
            int local_index_System_Int32 = (int)0;

            logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_119.RemoveFromList( ref local_43_System_Int32_Array, local_44_System_Int32, local_InList_System_Int32Array, out local_index_System_Int32 );

            local_PopUpTypeQueue_System_Int32Array = local_43_System_Int32_Array;

            bool test_0 = logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_119.Out;

            // Emit Relays 
            if(test_0 == true)
            {            
                Relay_AtIndex_103();
            }
        }
    }

    /// <summary>
    /// Inserts into the GameObject opener queue at index 0 and continues to Relay_AtIndex_147 on a
    /// true Out. A null local_OpenerQueue_UnityEngine_GameObjectArray fails at its Length read, so
    /// the field must hold at least an empty array.
    /// </summary>
    private void Relay_InsertIntoList_122()
    {
        {
            GameObject[] local_45_UnityEngine_GameObjectList = new GameObject[0] ;
            System.Array assignTmp;
            int arrIndex_0=0;
            assignTmp = local_OpenerQueue_UnityEngine_GameObjectArray;
            if(local_45_UnityEngine_GameObjectList.Length != arrIndex_0+assignTmp.Length)
            {
               System.Array.Resize<GameObject>(ref local_45_UnityEngine_GameObjectList, arrIndex_0+assignTmp.Length);
            }
            System.Array.Copy(assignTmp, 0, local_45_UnityEngine_GameObjectList, arrIndex_0, assignTmp.Length);
            arrIndex_0 += assignTmp.Length;
            int local_46_System_Int32 = (int)0;
            GameObject[] local_InList_UnityEngine_GameObjectList = new GameObject[0] {};
            int local_index_System_Int32 = (int)0;

            logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_122.InsertIntoList( ref local_45_UnityEngine_GameObjectList, local_46_System_Int32, local_InList_UnityEngine_GameObjectList, out local_index_System_Int32 );

            // Written back because the node receives the local copy by ref and may replace it with
            // a different array.
            local_OpenerQueue_UnityEngine_GameObjectArray = local_45_UnityEngine_GameObjectList;

            bool test_0 = logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_122.Out;

            // Emit Relays 
            if(test_0 == true)
            {            
                Relay_AtIndex_147();
            }
        }
    }

    /// <summary>
    /// RemoveFromList counterpart for the opener queue, with the same fixed index 0, the same
    /// write-back and the same continuation to Relay_AtIndex_147.
    /// </summary>
    private void Relay_RemoveFromList_122()
    {
        {
            GameObject[] local_45_UnityEngine_GameObjectList = new GameObject[0] ;
            System.Array assignTmp;
            int arrIndex_0=0;
            assignTmp = local_OpenerQueue_UnityEngine_GameObjectArray;
            if(local_45_UnityEngine_GameObjectList.Length != arrIndex_0+assignTmp.Length)
            {
               System.Array.Resize<GameObject>(ref local_45_UnityEngine_GameObjectList, arrIndex_0+assignTmp.Length);
            }
            System.Array.Copy(assignTmp, 0, local_45_UnityEngine_GameObjectList, arrIndex_0, assignTmp.Length);
            arrIndex_0 += assignTmp.Length;
            int local_46_System_Int32 = (int)0;
            GameObject[] local_InList_UnityEngine_GameObjectList = new GameObject[0] {};
            int local_index_System_Int32 = (int)0;

            logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_122.RemoveFromList( ref local_45_UnityEngine_GameObjectList, local_46_System_Int32, local_InList_UnityEngine_GameObjectList, out local_index_System_Int32 );

            local_OpenerQueue_UnityEngine_GameObjectArray = local_45_UnityEngine_GameObjectList;

            bool test_0 = logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_122.Out;

            // Emit Relays 
            if(test_0 == true)
            {            
                Relay_AtIndex_147();
            }
        }
    }

    /// <summary>
    /// First of three chained checks for a custom event. The stored event name is compared with
    /// local_125_System_String, and only a match proceeds to the open-state check in Relay_In_126.
    /// </summary>
    private void Relay_In_123()
    {

        System.String local_114_System_String = "";
        System.String local_115_System_String = "";
        local_114_System_String = local_EventName_System_String;
        local_115_System_String = local_125_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_123.In( local_114_System_String, local_115_System_String );

        //fetch out values

        var test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_123.Same;

        // Emit Relays 
        if(test_0 == true)
        {            
            Relay_In_126();
        }
    }

    /// <summary>
    /// Second check: continues to Relay_In_128 only while local_IsPopUpOpen_System_Boolean is true.
    /// A closed pop-up ends the chain, because no other output of this node is handled.
    /// </summary>
    private void Relay_In_126()
    {
        System.Boolean local_124_System_Boolean = (bool)false;
        local_124_System_Boolean = local_IsPopUpOpen_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.In( local_124_System_Boolean );

        //fetch out values

        var test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.True;

        // Emit Relays 
        if(test_0 == true)
        {            
            Relay_In_128();
        }
    }

    /// <summary>
    /// Third check: compares the constant 1 with the current pop-up type and continues to
    /// Relay_In_157 only when they are equal. Example: PopUpType 1 passes, while 0 or 2 stop here.
    /// </summary>
    private void Relay_In_128()
    {
        System.Int32 local_127_System_Int32 = (System.Int32)1;
        System.Int32 local_129_System_Int32 = (System.Int32)0;
        local_129_System_Int32 = local_PopUpType_System_Int32;

        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_128.In( local_127_System_Int32, local_129_System_Int32 );

        //fetch out values

        var test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_128.EqualTo;

        // Emit Relays 
        if(test_0 == true)
        {            
            Relay_In_157();
        }
    }

    /// <summary>
    /// Entry point for a named custom event. The name in event_UnityEngine_GameObject_EventName_132
    /// is stored first, because Relay_In_123 reads local_EventName_System_String for its
    /// comparison.
    /// </summary>
    private void Relay_OnCustomEvent_132()
    {

        {
            local_EventName_System_String=event_UnityEngine_GameObject_EventName_132;
        }

        Relay_In_123();

    }

    /// <summary>
    /// Branches on whether a pop-up is open: True continues to Relay_In_200, and False sends the
    /// confirmation signal. The node's two flags are read and tested separately.
    /// </summary>
    private void Relay_In_134()
    {
        System.Boolean local_135_System_Boolean = (bool)false;
        local_135_System_Boolean = local_IsPopUpOpen_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.In( local_135_System_Boolean );

        //fetch out values

        var test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.True;
        var test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.False;

        // Emit Relays 
        if(test_0 == true)
        {            
            Relay_In_200();
        }
        // Emit Relays 
        if(test_1 == true)
        {            
            Relay_SendSignal_118();
        }
    }

    /// <summary>
    /// Resets the tweeners of the intro group on the current panel. The panel's handler wiring is
    /// refreshed first, as in the panel lookup relays, so a panel assigned outside those relays
    /// still gets its handlers before it is animated.
    /// </summary>
    private void Relay_In_136()
    {
        {
            GameObject[] local_137_UnityEngine_GameObjectList = new GameObject[0] ;
            // These three flags go to the node in the order false, true, true; the outro reset in
            // Relay_In_140 passes the same values.
            System.Boolean local_138_System_Boolean = (bool)false;
            System.Boolean local_139_System_Boolean = (bool)true;
            System.Boolean local_209_System_Boolean = (bool)true;
            System.Int32 local_210_System_Int32 = (int)0;

            if(local_PopUpPanel_UnityEngine_GameObject_previous != local_PopUpPanel_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
              if (null != local_PopUpPanel_UnityEngine_GameObject_previous) {
                 uScript_GameObject instance = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
                 if (null != instance)
                 {
                    instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                    instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                    instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
                 }
              }
                local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
              if ( null != local_PopUpPanel_UnityEngine_GameObject ) {
                 uScript_GameObject instance = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
                 if (null == instance)
                    instance = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
     
                 if (null != instance)
                 {
                    instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                    instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                    instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
                 }
              }
            }
            {
                // Wraps the panel in a one-element list. A null panel still yields one element,
                // which is null.
                GameObject[] Param_List_0 = new GameObject[] {local_PopUpPanel_UnityEngine_GameObject};
                if (null != Param_List_0){
                   {
                      System.Array assignTmp;
                      int arrIndex_0=0;
                      assignTmp = Param_List_0;
                      // Example: the list starts at length 0, is resized to 1, and receives the
                      // panel in slot 0.
                      if(local_137_UnityEngine_GameObjectList.Length != arrIndex_0+assignTmp.Length)
                      {
                         System.Array.Resize<GameObject>(ref local_137_UnityEngine_GameObjectList, arrIndex_0+assignTmp.Length);
                      }
                      System.Array.Copy(assignTmp, 0, local_137_UnityEngine_GameObjectList, arrIndex_0, assignTmp.Length);
                      arrIndex_0 += assignTmp.Length;
                   }
                }
            }
            // The intro group value is converted to an int for the node's group argument.
            local_210_System_Int32 = (System.Int32)PopUpTweenGroupIntro;

            // Only this single panel and the intro group are passed. No node output is checked, so
            // the relay ends after the call.
            logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_136.In( local_137_UnityEngine_GameObjectList, local_210_System_Int32, local_138_System_Boolean, local_139_System_Boolean, local_209_System_Boolean );
        }
    }

    /// <summary>
    /// Outro counterpart of Relay_In_136: same handler refresh, same one-element panel list and
    /// same flag values, but with PopUpTweenGroupOutro as the group.
    /// </summary>
    private void Relay_In_140()
    {
        {
            GameObject[] local_141_UnityEngine_GameObjectList = new GameObject[0] ;
            System.Boolean local_142_System_Boolean = (bool)false;
            System.Boolean local_143_System_Boolean = (bool)true;
            System.Boolean local_215_System_Boolean = (bool)true;
            System.Int32 local_216_System_Int32 = (int)0;

            // Repeats the wiring so that calling the outro reset on its own, without a preceding
            // lookup, still leaves the current panel subscribed.
            if(local_PopUpPanel_UnityEngine_GameObject_previous != local_PopUpPanel_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
              if (null != local_PopUpPanel_UnityEngine_GameObject_previous) {
                 uScript_GameObject instance = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
                 if (null != instance)
                 {
                    instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                    instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                    instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
                 }
              }
                local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
              if ( null != local_PopUpPanel_UnityEngine_GameObject ) {
                 uScript_GameObject instance = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
                 if (null == instance)
                    instance = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
     
                 if (null != instance)
                 {
                    instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                    instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                    instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
                 }
              }
            }
            {
                GameObject[] Param_List_0 = new GameObject[] {local_PopUpPanel_UnityEngine_GameObject};
                if (null != Param_List_0){
                   {
                      System.Array assignTmp;
                      int arrIndex_0=0;
                      assignTmp = Param_List_0;
                      if(local_141_UnityEngine_GameObjectList.Length != arrIndex_0+assignTmp.Length)
                      {
                         System.Array.Resize<GameObject>(ref local_141_UnityEngine_GameObjectList, arrIndex_0+assignTmp.Length);
                      }
                      System.Array.Copy(assignTmp, 0, local_141_UnityEngine_GameObjectList, arrIndex_0, assignTmp.Length);
                      arrIndex_0 += assignTmp.Length;
                   }
                }
            }
            // The group value is the only input that differs from the intro reset.
            local_216_System_Int32 = (System.Int32)PopUpTweenGroupOutro;

            logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_140.In( local_141_UnityEngine_GameObjectList, local_216_System_Int32, local_142_System_Boolean, local_143_System_Boolean, local_215_System_Boolean );
        }
    }

    /// <summary>
    /// Has no body, so the node's On output leads nowhere.
    /// </summary>
    private void Relay_OnOut_142()
    {

    }

    /// <summary>
    /// Also empty: the Off output triggers nothing.
    /// </summary>
    private void Relay_OffOut_142()
    {

    }

    /// <summary>
    /// Also empty: a Toggle output from this node is discarded.
    /// </summary>
    private void Relay_ToggleOut_142()
    {

    }


}
