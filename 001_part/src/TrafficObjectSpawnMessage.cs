/*
 * Carries a traffic object's spawn state and converts it to and from one comma-separated line of
 * text. The state is three position floats, four floats named qX to qW, three integer indices and
 * an initialRot float. EncodeToString writes the eleven values in a fixed order, and
 * DecodeFromString reads them back in that same order. The two methods and the count check must
 * therefore change together.
 */
using UnityEngine;
using System;
using System.Globalization;

public class TrafficObjectSpawnMessage {
   public float xPos;
   public float yPos;
   public float zPos;
   public float qX;
   public float qY;
   public float qZ;
   public float qW;
   public int segIndex;
   public int trackIndex;
   public int recordingIndex;
   public float initialRot;

   /// <summary>
   /// Leaves every field at zero. DecodeFromString uses this constructor and then assigns each
   /// field.
   /// </summary>
   public TrafficObjectSpawnMessage(){}

   public TrafficObjectSpawnMessage(
      float xPos,
      float yPos,
      float zPos,
      float qX,
      float qY,
      float qZ,
      float qW,
      int segIndex,
      int trackIndex,
      int recordingIndex,
      float initialRot
      )
   {
      this.xPos = xPos;
      this.yPos = yPos;
      this.zPos = zPos;
      this.qX = qX;
      this.qY = qY;
      this.qZ = qZ;
      this.qW = qW;
      this.segIndex = segIndex;
      this.trackIndex = trackIndex;
      this.recordingIndex = recordingIndex;
      this.initialRot = initialRot;
   }

   public string EncodeToString()
   {
      // Invariant culture keeps the decimal separator a period. On a locale that uses a comma, 1.5
      // would become "1,5" and split into two values.
      return 
         xPos.ToString( CultureInfo.InvariantCulture ) + "," +
         yPos.ToString( CultureInfo.InvariantCulture ) + "," +
         zPos.ToString( CultureInfo.InvariantCulture ) + "," +
         qX.ToString( CultureInfo.InvariantCulture ) + "," +
         qY.ToString( CultureInfo.InvariantCulture ) + "," +
         qZ.ToString( CultureInfo.InvariantCulture ) + "," +
         qW.ToString( CultureInfo.InvariantCulture ) + "," +
         segIndex.ToString( CultureInfo.InvariantCulture ) + "," +
         trackIndex.ToString( CultureInfo.InvariantCulture ) + "," +
         recordingIndex.ToString( CultureInfo.InvariantCulture ) + "," +
         initialRot.ToString( CultureInfo.InvariantCulture );
   }

   /// <summary>
   /// Ignores this instance's fields and returns a new object. It returns null when there are not
   /// exactly eleven parts or when any part fails to parse, and a null argument throws at Split.
   /// </summary>
   public TrafficObjectSpawnMessage DecodeFromString( string data )
   {
      string[] vals = data.Split( ',' );

      // A wrong count would put values in the wrong fields, so "1,2,3" yields three parts and
      // returns null.
      if( vals.Length != 11 )
      {
         return null;
      }

      float tempXPos;
      // NumberStyles.Float accepts a sign, whitespace and exponent form such as "1E-05", but not
      // thousands separators.
      if( !float.TryParse( vals[ 0 ], NumberStyles.Float, CultureInfo.InvariantCulture, out tempXPos ) )
      {
         return null;
      }

      float tempYPos;
      if( !float.TryParse( vals[ 1 ], NumberStyles.Float, CultureInfo.InvariantCulture, out tempYPos ) )
      {
         return null;
      }

      float tempZPos;
      if( !float.TryParse( vals[ 2 ], NumberStyles.Float, CultureInfo.InvariantCulture, out tempZPos ) )
      {
         return null;
      }

      float tempQX;
      if( !float.TryParse( vals[ 3 ], NumberStyles.Float, CultureInfo.InvariantCulture, out tempQX ) )
      {
         return null;
      }

      float tempQY;
      if( !float.TryParse( vals[ 4 ], NumberStyles.Float, CultureInfo.InvariantCulture, out tempQY ) )
      {
         return null;
      }

      float tempQZ;
      if( !float.TryParse( vals[ 5 ], NumberStyles.Float, CultureInfo.InvariantCulture, out tempQZ ) )
      {
         return null;
      }

      float tempQW;
      if( !float.TryParse( vals[ 6 ], NumberStyles.Float, CultureInfo.InvariantCulture, out tempQW ) )
      {
         return null;
      }

      int tempSegIndex;
      // Integer style rejects a decimal point, so "3.0" in an index slot makes the whole decode
      // return null.
      if( !int.TryParse( vals[ 7 ], NumberStyles.Integer, CultureInfo.InvariantCulture, out tempSegIndex ) )
      {
         return null;
      }

      int tempTrackIndex;
      if( !int.TryParse( vals[ 8 ], NumberStyles.Integer, CultureInfo.InvariantCulture, out tempTrackIndex ) )
      {
         return null;
      }

      int tempRecordingIndex;
      if( !int.TryParse( vals[ 9 ], NumberStyles.Integer, CultureInfo.InvariantCulture, out tempRecordingIndex ) )
      {
         return null;
      }

      float tempInitialRot;
      if( !float.TryParse( vals[ 10 ], NumberStyles.Float, CultureInfo.InvariantCulture, out tempInitialRot ) )
      {
         return null;
      }

      TrafficObjectSpawnMessage returnMsg = new TrafficObjectSpawnMessage( );
      returnMsg.xPos = tempXPos;
      returnMsg.yPos = tempYPos;
      returnMsg.zPos = tempZPos;
      returnMsg.qX = tempQX;
      returnMsg.qY = tempQY;
      returnMsg.qZ = tempQZ;
      returnMsg.qW = tempQW;
      returnMsg.segIndex = tempSegIndex;
      returnMsg.trackIndex = tempTrackIndex;
      returnMsg.recordingIndex = tempRecordingIndex;
      returnMsg.initialRot = tempInitialRot;

      return returnMsg;
   }
}
