/*
 * Moves the hovercraft to one of three start anchors and handles reset signals by driving uScript
 * condition and action nodes. A received signal string is stored in local_Signal_System_String. If
 * it matches the apply string, local_PosIndex_System_Int32 is compared in turn against three
 * stored integers to choose the center, left or right anchor. That anchor's world position and
 * rotation are copied into two shared locals, and Relay_In_380 then writes them onto Hovercraft,
 * so it depends on one of the read steps running first. A matching reset string sets PosIndex to a
 * stored value, broadcasts it and then branches on local_FullReset_System_Boolean.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

#pragma warning disable 0219
public partial class BeautyRollCameraControl : uScriptLogic
{
   private void Relay_SendSignal_344()
   {
      UnityEngine.GameObject Target = (UnityEngine.GameObject)null;
      
      string Signal = (string)String.Empty;
      
      UnityEngine.GameObject Sender = (UnityEngine.GameObject)null;
      
      // Either condition only refreshes the cached previous reference, and the current Hovercraft
      // is used as the target either way.
      if ( Hovercraft_previous != Hovercraft ||
           m_RegisteredForEvents == false )
      {
         Hovercraft_previous = Hovercraft;
      }
      Target = (UnityEngine.GameObject)Hovercraft;
      Signal = local_SetStartOrigin_System_String;
      if ( StartPositionRight_previous != StartPositionRight ||
           m_RegisteredForEvents == false )
      {
         StartPositionRight_previous = StartPositionRight;
      }
      // StartPositionRight goes as the sender, so the receiver sees the right anchor as the
      // signal's origin.
      Sender = (UnityEngine.GameObject)StartPositionRight;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_344.SendSignal( Target, Signal, Sender );
   }
   
   /// <summary>
   /// Sends the set-origin signal only when PosIndex equals local_342_System_Int32; on any other
   /// index nothing happens.
   /// </summary>
   private void Relay_In_345()
   {
      int A = (int)0;
      
      int B = (int)0;
      
      A = (int)(local_PosIndex_System_Int32);
      B = (int)(local_342_System_Int32);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_345.In( A, B );
      
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_345.EqualTo )
      {
         Relay_SendSignal_344();
         return;
      }
   }
   
   /// <summary>
   /// Broadcasts the set-start-position string with local_350_System_Int32 as its integer payload.
   /// </summary>
   private void Relay_SendSignal_349()
   {
      // Target stays null because nothing assigns it before the send.
      UnityEngine.GameObject Target = (UnityEngine.GameObject)null;
      
      string Signal = (string)String.Empty;
      
      int IntParameter = (int)0;
      
      Signal = local_SetStartPos_System_String;
      IntParameter = (int)(local_350_System_Int32);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_349.SendSignal( Target, Signal, IntParameter );
   }
   
   /// <summary>
   /// Compares the stored signal with the reset string and runs the reset chain only on an exact
   /// match.
   /// </summary>
   private void Relay_In_352()
   {
      string A = (string)String.Empty;
      
      string B = (string)String.Empty;
      
      A = (string)(local_Signal_System_String);
      B = (string)(local_Reset_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_352.In( A, B );
      
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_352.Same )
      {
         // The index reset and its broadcast run before Relay_In_800 makes the full-reset branch.
         Relay_In_360();
         Relay_In_800();
         return;
      }
   }
   
   /// <summary>
   /// Copies the received integer local_SignalInt_System_Int32 into PosIndex, so a later apply uses
   /// that anchor, then continues to Relay_In_330 when the set node reports Out.
   /// </summary>
   private void Relay_In_354()
   {
      int Value = (int)0;
      
      int Result = (int)0;
      
      Value = (int)(local_SignalInt_System_Int32);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_354.In( Value, out Result );
      local_PosIndex_System_Int32 = (int)(Result);
      
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_354.Out == true )
      {
         Relay_In_330();
      }
   }
   
   /// <summary>
   /// Puts PosIndex back to local_362_System_Int32 and, once the set completes, announces the new
   /// index through Relay_SendSignal_349.
   /// </summary>
   private void Relay_In_360()
   {
      int Value = (int)0;
      
      int Result = (int)0;
      
      Value = (int)(local_362_System_Int32);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_360.In( Value, out Result );
      local_PosIndex_System_Int32 = (int)(Result);
      
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_360.Out == true )
      {
         Relay_SendSignal_349();
      }
   }
   
   /// <summary>
   /// Saves the incoming signal string in shared state before any comparison, because Relay_In_352
   /// reads the same local_Signal_System_String.
   /// </summary>
   private void Relay_OnReceiveSignal_364()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_364;
      Relay_In_367();
   }
   
   /// <summary>
   /// Starts the anchor choice only when the signal equals the apply string.
   /// </summary>
   private void Relay_In_367()
   {
      string A = (string)String.Empty;
      
      string B = (string)String.Empty;
      
      A = (string)(local_Signal_System_String);
      B = (string)(local_ApplyStartPos_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_367.In( A, B );
      
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_367.Same )
      {
         Relay_In_371();
         return;
      }
   }
   
   /// <summary>
   /// First of three index tests: a match with local_370_System_Int32 picks the center anchor, and
   /// any other value falls through to Relay_In_373.
   /// </summary>
   private void Relay_In_371()
   {
      int A = (int)0;
      
      int B = (int)0;
      
      A = (int)(local_PosIndex_System_Int32);
      B = (int)(local_370_System_Int32);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_371.In( A, B );
      
      bool EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_371.EqualTo;
      bool NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_371.NotEqualTo;
      // The two flags are checked separately and not as else-if, and the equality node makes
      // exactly one of them true.
      if ( EqualTo )
      {
         Relay_In_391();
      }
      
      if ( NotEqualTo )
      {
         Relay_In_373();
      }
   }
   
   /// <summary>
   /// Second test: a match with local_372_System_Int32 picks the left anchor, otherwise the third
   /// test runs.
   /// </summary>
   private void Relay_In_373()
   {
      int A = (int)0;
      
      int B = (int)0;
      
      A = (int)(local_PosIndex_System_Int32);
      B = (int)(local_372_System_Int32);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_373.In( A, B );
      
      bool EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_373.EqualTo;
      bool NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_373.NotEqualTo;
      if ( EqualTo )
      {
         Relay_In_388();
      }
      
      if ( NotEqualTo )
      {
         Relay_In_377();
      }
   }
   
   /// <summary>
   /// Last test: only a match with local_375_System_Int32 picks the right anchor. If PosIndex
   /// equals none of the three values, no anchor is read and the hovercraft stays where it is.
   /// </summary>
   private void Relay_In_377()
   {
      int A = (int)0;
      
      int B = (int)0;
      
      A = (int)(local_PosIndex_System_Int32);
      B = (int)(local_375_System_Int32);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_377.In( A, B );
      
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_377.EqualTo )
      {
         Relay_In_378();
         return;
      }
   }
   
   /// <summary>
   /// Reads the right anchor's pose into the shared position and rotation locals.
   /// </summary>
   private void Relay_In_378()
   {
      UnityEngine.GameObject Target = (UnityEngine.GameObject)null;
      
      bool IncludeParent = (bool)false;
      
      UnityEngine.Vector3 Position = new Vector3();
      
      UnityEngine.Quaternion Rotation = new Quaternion();
      
      UnityEngine.Vector3 EulerAngles = new Vector3( (float)0, (float)0, (float)0 );
      
      UnityEngine.Vector3 Forward = new Vector3( (float)0, (float)0, (float)0 );
      
      UnityEngine.Vector3 Right = new Vector3( (float)0, (float)0, (float)0 );
      
      UnityEngine.Vector3 Up = new Vector3( (float)0, (float)0, (float)0 );
      
      if ( StartPositionRight_previous != StartPositionRight ||
           m_RegisteredForEvents == false )
      {
         StartPositionRight_previous = StartPositionRight;
      }
      Target = (UnityEngine.GameObject)StartPositionRight;
      // Of the node's outputs, only Position and Rotation are kept, and the euler and axis vectors
      // are thrown away.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_378.In( Target, IncludeParent, out Position, out Rotation, out EulerAngles, out Forward, out Right, out Up );
      local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)(Position);
      local_Rotation_UnityEngine_Quaternion = (UnityEngine.Quaternion)(Rotation);
      
      // The hovercraft is moved only after the read reports Out, so the shared locals hold this
      // anchor's pose when Relay_In_380 uses them.
      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_378.Out == true )
      {
         Relay_In_380();
      }
   }
   
   /// <summary>
   /// Shared by all three anchor paths: it applies whatever pose the last read step stored.
   /// </summary>
   private void Relay_In_380()
   {
      UnityEngine.GameObject Target = (UnityEngine.GameObject)null;
      
      UnityEngine.Vector3 Position = new Vector3();
      
      UnityEngine.Quaternion Rotation = new Quaternion();
      
      // World space is used, so the hovercraft takes the anchor's pose as read.
      UnityEngine.Space RelativeTo = UnityEngine.Space.World;
      
      if ( Hovercraft_previous != Hovercraft ||
           m_RegisteredForEvents == false )
      {
         Hovercraft_previous = Hovercraft;
      }
      Target = (UnityEngine.GameObject)Hovercraft;
      Position = (UnityEngine.Vector3)(local_Position_UnityEngine_Vector3);
      Rotation = (UnityEngine.Quaternion)(local_Rotation_UnityEngine_Quaternion);
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_380.In( Target, Position, Rotation, RelativeTo );
   }
   
   /// <summary>
   /// Same as the right-anchor step, but it reads StartPositionLeft.
   /// </summary>
   private void Relay_In_388()
   {
      UnityEngine.GameObject Target = (UnityEngine.GameObject)null;
      
      bool IncludeParent = (bool)false;
      
      UnityEngine.Vector3 Position = new Vector3();
      
      UnityEngine.Quaternion Rotation = new Quaternion();
      
      UnityEngine.Vector3 EulerAngles = new Vector3( (float)0, (float)0, (float)0 );
      
      UnityEngine.Vector3 Forward = new Vector3( (float)0, (float)0, (float)0 );
      
      UnityEngine.Vector3 Right = new Vector3( (float)0, (float)0, (float)0 );
      
      UnityEngine.Vector3 Up = new Vector3( (float)0, (float)0, (float)0 );
      
      if ( StartPositionLeft_previous != StartPositionLeft ||
           m_RegisteredForEvents == false )
      {
         StartPositionLeft_previous = StartPositionLeft;
      }
      Target = (UnityEngine.GameObject)StartPositionLeft;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_388.In( Target, IncludeParent, out Position, out Rotation, out EulerAngles, out Forward, out Right, out Up );
      local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)(Position);
      local_Rotation_UnityEngine_Quaternion = (UnityEngine.Quaternion)(Rotation);
      
      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_388.Out == true )
      {
         Relay_In_380();
      }
   }
   
   /// <summary>
   /// Same as the right-anchor step, but it reads StartPositionCenter.
   /// </summary>
   private void Relay_In_391()
   {
      UnityEngine.GameObject Target = (UnityEngine.GameObject)null;
      
      bool IncludeParent = (bool)false;
      
      UnityEngine.Vector3 Position = new Vector3();
      
      UnityEngine.Quaternion Rotation = new Quaternion();
      
      UnityEngine.Vector3 EulerAngles = new Vector3( (float)0, (float)0, (float)0 );
      
      UnityEngine.Vector3 Forward = new Vector3( (float)0, (float)0, (float)0 );
      
      UnityEngine.Vector3 Right = new Vector3( (float)0, (float)0, (float)0 );
      
      UnityEngine.Vector3 Up = new Vector3( (float)0, (float)0, (float)0 );
      
      if ( StartPositionCenter_previous != StartPositionCenter ||
           m_RegisteredForEvents == false )
      {
         StartPositionCenter_previous = StartPositionCenter;
      }
      Target = (UnityEngine.GameObject)StartPositionCenter;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_391.In( Target, IncludeParent, out Position, out Rotation, out EulerAngles, out Forward, out Right, out Up );
      local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)(Position);
      local_Rotation_UnityEngine_Quaternion = (UnityEngine.Quaternion)(Rotation);
      
      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_391.Out == true )
      {
         Relay_In_380();
      }
   }

   /// <summary>
   /// Branches on the full-reset flag. A true flag calls Relay_False_266 and a false flag calls
   /// Relay_True_266, so the outlet each branch takes is the reverse of its suffix.
   /// </summary>
   private void Relay_In_800()
   {
      bool Test = (bool)false;
      
      Test = (bool)(local_FullReset_System_Boolean);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_800.In( Test );
      bool IsTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_800.True;
      bool IsFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_800.False;
      if ( IsTrue == true )
      {
         Relay_False_266();
      }
      if ( IsFalse == true )
      {
         Relay_True_266();
      }
   }
}
