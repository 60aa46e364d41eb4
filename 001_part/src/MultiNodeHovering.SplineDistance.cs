/*
 * Relays in the hovering graph that pass object and number values from node to node. Each relay
 * starts the next one only when the node it called reports Out as true. One chain copies the
 * platform collider object into the surface spline variable and then runs Relay_In_239. Another
 * stores the spline's parent as the track before Relay_In_245. A third multiplies the spline's
 * length by the spline parameter to get a distance, then runs Relay_SendSignal_429. Each
 * GameObject variable has a previous-value field, which the relays refresh before and after a node
 * reads or writes it.
 */
using UnityEngine;


public partial class MultiNodeHovering : uScriptLogic
{
   /// <summary>
   /// Asks the GetParent node for the surface spline's parent and stores it as the track. The track
   /// is overwritten with the node's out value even when Out is false; only the jump to
   /// Relay_In_245 depends on Out.
   /// </summary>
   private void Relay_In_462()
   {
      // Assign local variables to parameters
      {
         // When the previous field differs, or the graph is not registered for events, the current
         // value is taken. Otherwise the previous value is kept, and it already compares equal to
         // the current one. So this step only records the value seen at this point.
         GameObject local_uScriptAct_GetParent_Child_previous_local_SurfaceSpline_UnityEngine_GameObject = (local_SurfaceSpline_UnityEngine_GameObject_previous != local_SurfaceSpline_UnityEngine_GameObject || m_RegisteredForEvents == false) ? local_SurfaceSpline_UnityEngine_GameObject : local_SurfaceSpline_UnityEngine_GameObject_previous;
         local_SurfaceSpline_UnityEngine_GameObject_previous = local_uScriptAct_GetParent_Child_previous_local_SurfaceSpline_UnityEngine_GameObject;
      }
      
      
      // Call the Node
      {                                           
         GameObject uScriptAct_GetParent_Child_local_SurfaceSpline_UnityEngine_GameObject = local_SurfaceSpline_UnityEngine_GameObject;
         GameObject uScriptAct_GetParent_Parent_local_Track_UnityEngine_GameObject = (GameObject)null;
         
         
         logic_uScriptAct_GetParent_uScriptAct_GetParent_462.In(uScriptAct_GetParent_Child_local_SurfaceSpline_UnityEngine_GameObject, out uScriptAct_GetParent_Parent_local_Track_UnityEngine_GameObject);
         
         
         local_Track_UnityEngine_GameObject = uScriptAct_GetParent_Parent_local_Track_UnityEngine_GameObject;
         {
            // The same previous-value refresh as before the call, applied to the track right after
            // the node's output was written into it.
            GameObject local_uScriptAct_GetParent_Parent_previous_local_Track_UnityEngine_GameObject = (local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject || m_RegisteredForEvents == false) ? local_Track_UnityEngine_GameObject : local_Track_UnityEngine_GameObject_previous;
            local_Track_UnityEngine_GameObject_previous = local_uScriptAct_GetParent_Parent_previous_local_Track_UnityEngine_GameObject;
         }
         
         
         
      }
      
      {
         bool test = logic_uScriptAct_GetParent_uScriptAct_GetParent_462.Out;
         if ( test == true )
         {
             Relay_In_245();
         }
      }
      
   }
   
   /// <summary>
   /// Sends the offset-from-spline vector as a signal whose name comes from the surface offset
   /// string. The target is passed as null, so which object receives the signal is left to the
   /// SendSignalVector3 node.
   /// </summary>
   private void Relay_SendSignal_464()
   {
      // Call the Node
      {                                           
         GameObject uScriptAct_SendSignalVector3_GameObject_target = (GameObject)null;
         string uScriptAct_SendSignalVector3_SignalName = local_SurfaceOffset_System_String;
         Vector3 uScriptAct_SendSignalVector3_VectorParameter = new Vector3();
         uScriptAct_SendSignalVector3_VectorParameter =  local_OffsetFromSpline_UnityEngine_Vector3;
         
         
         logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_464.SendSignal(uScriptAct_SendSignalVector3_GameObject_target, uScriptAct_SendSignalVector3_SignalName, uScriptAct_SendSignalVector3_VectorParameter);
         
         
         
      }
      
      {
         // Relay_SendSignal_227 runs only when the node reports Out as true.
         bool test = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_464.Out;
         if ( test == true )
         {
             Relay_SendSignal_227();
         }
      }
      
   }
   
   /// <summary>
   /// First step of the distance chain. It stores the spline length in local_472, which
   /// Relay_In_470 reads, so the distance is only fresh when this relay ran first.
   /// </summary>
   private void Relay_In_469()
   {
      // Assign local variables to parameters
      {
         GameObject local_uScriptAct_GetSplineLength_target_local_SurfaceSpline_UnityEngine_GameObject = (local_SurfaceSpline_UnityEngine_GameObject_previous != local_SurfaceSpline_UnityEngine_GameObject || m_RegisteredForEvents == false) ? local_SurfaceSpline_UnityEngine_GameObject : local_SurfaceSpline_UnityEngine_GameObject_previous;
         local_SurfaceSpline_UnityEngine_GameObject_previous = local_uScriptAct_GetSplineLength_target_local_SurfaceSpline_UnityEngine_GameObject;
      }
      
      
      // Call the Node
      {                                           
         GameObject uScriptAct_GetSplineLength_target_local_SurfaceSpline_UnityEngine_GameObject = local_SurfaceSpline_UnityEngine_GameObject;
         float uScriptAct_GetSplineLength_GetLength_System_Single = (float)0;
         
         
         logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_469.In(uScriptAct_GetSplineLength_target_local_SurfaceSpline_UnityEngine_GameObject, out uScriptAct_GetSplineLength_GetLength_System_Single);
         
         
         // The length is kept even if Out turns out false, but the multiply step is then skipped,
         // so the distance keeps its old value.
         local_472_System_Single = (float)uScriptAct_GetSplineLength_GetLength_System_Single;
         
         
      }
      
      {
         bool test = logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_469.Out;
         if ( test == true )
         {
             Relay_In_470();
         }
      }
      
   }
   
   /// <summary>
   /// Distance is length times spline parameter. For example, a length of 200 and a parameter of
   /// 0.25 give 50. A parameter of 0 gives 0, and a parameter above 1 gives a distance longer than
   /// the measured length.
   /// </summary>
   private void Relay_In_470()
   {
      // Call the Node
      {                                           
         float uScriptAct_MultiplyTwoFloats_FloatA = (float)local_472_System_Single;
         float uScriptAct_MultiplyTwoFloats_FloatB = (float)local_SplineParam_System_Single;
         float uScriptAct_MultiplyTwoFloats_FloatResult = (float)0;
         
         
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_470.In(uScriptAct_MultiplyTwoFloats_FloatA, uScriptAct_MultiplyTwoFloats_FloatB, out uScriptAct_MultiplyTwoFloats_FloatResult);
         
         
         local_SplineDistance_System_Single = (float)uScriptAct_MultiplyTwoFloats_FloatResult;
         
         
      }
      
      {
         bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_470.Out;
         if ( test == true )
         {
             // The computed distance is handed on through Relay_SendSignal_429 only when the
             // multiply node reports Out as true.
             Relay_SendSignal_429();
         }
      }
      
   }
   
   /// <summary>
   /// Copies the platform collider object into the surface spline variable through the
   /// SetGameObject node. Relays 462 and 469 read the surface spline, so they see this object once
   /// this relay has run.
   /// </summary>
   private void Relay_In_473()
   {
      // Assign local variables to parameters
      {
         GameObject local_uScriptAct_SetGameObject_FromGameObject_local_PlatformCollider_UnityEngine_GameObject = (local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || m_RegisteredForEvents == false) ? local_PlatformCollider_UnityEngine_GameObject : local_PlatformCollider_UnityEngine_GameObject_previous;
         local_PlatformCollider_UnityEngine_GameObject_previous = local_uScriptAct_SetGameObject_FromGameObject_local_PlatformCollider_UnityEngine_GameObject;
      }
      
      
      // Call the Node
      {                                           
         GameObject uScriptAct_SetGameObject_FromGameObject_local_PlatformCollider_UnityEngine_GameObject = local_PlatformCollider_UnityEngine_GameObject;
         GameObject uScriptAct_SetGameObject_ToGameObject_local_SurfaceSpline_UnityEngine_GameObject = (GameObject)null;
         
         
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_473.In(uScriptAct_SetGameObject_FromGameObject_local_PlatformCollider_UnityEngine_GameObject, out uScriptAct_SetGameObject_ToGameObject_local_SurfaceSpline_UnityEngine_GameObject);
         
         
         // The node's out value replaces the surface spline even if Out is false; only the jump to
         // Relay_In_239 is conditional.
         local_SurfaceSpline_UnityEngine_GameObject = uScriptAct_SetGameObject_ToGameObject_local_SurfaceSpline_UnityEngine_GameObject;
         {
            GameObject local_uScriptAct_SetGameObject_ToGameObject_previous_local_SurfaceSpline_UnityEngine_GameObject = (local_SurfaceSpline_UnityEngine_GameObject_previous != local_SurfaceSpline_UnityEngine_GameObject || m_RegisteredForEvents == false) ? local_SurfaceSpline_UnityEngine_GameObject : local_SurfaceSpline_UnityEngine_GameObject_previous;
            local_SurfaceSpline_UnityEngine_GameObject_previous = local_uScriptAct_SetGameObject_ToGameObject_previous_local_SurfaceSpline_UnityEngine_GameObject;
         }
         
         
         
      }
      
      {
         bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_473.Out;
         if ( test == true )
         {
             Relay_In_239();
         }
      }
      
   }
}
