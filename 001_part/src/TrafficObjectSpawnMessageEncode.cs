using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

// Shows the usage of a custom message.
[FriendlyName("Traffic Object Spawn Message Encode", "")]
[NodePath("Graphs")]
public class TrafficObjectSpawnMessageEncode : uScriptLogic {
#if !(UNITY_FLASH || NETFX_CORE)
   [Multiline]
#endif
   // Description of function of this node.
   public string Comment="";
   // Flag to set a breakpoint on this node, pausing execution in the editor.
   public bool Breakpoint=false;
   // Flag to disable this node.
   public bool Disabled=false;
   public float xPos = 0.0f;
   public float yPos = 0.0f;
   public float zPos = 0.0f;
   public float qX = 0.0f;
   public float qY = 0.0f;
   public float qZ = 0.0f;
   public float qW = 0.0f;
   public int segIndex = 0;
   public int trackIndex = 0;
   public int recordingIndex = 0;
   public float initialRot = 0.0f;
   public string MsgString = string.Empty;
   public bool Out = true;
   public override bool InPropertiesSection { get { return true; }}

   public object setValueName = "";
   public override void SetNodeProperty(string propertyValue) {
      setValueName = propertyValue;
   }

   public override string GetNodeProperty() {
      return System.Convert.ToString(setValueName);
   }
      
   public override void SetPropertyDefaults() {
      setValueName = "";
   }

   public override IEnumerator OnExecute( Transform controller ) 
   {
      TrafficObjectSpawnMessage msg = new TrafficObjectSpawnMessage(
         xPos,
         yPos,
         zPos,
         qX,
         qY,
         qZ,
         qW,
         segIndex,
         trackIndex,
         recordingIndex,
         initialRot );

      MsgString = msg.EncodeToString( );

      yield break;
   }
}
