/*
 * Runs one stretch of the summary screen's node graph. Each Relay_ method copies fields into the
 * inputs of one logic node, calls it, reads the node's output flags and then calls whichever relay
 * those flags select, so control moves through direct nested calls. Delay and tween entries also
 * raise a Driven flag so that their DrivenDelay or Driven relays can carry them on later. The
 * shared state is the local_ fields, such as Coins, PrizeCost, CoinNorm, AffordPrize and Amazon,
 * which one relay writes and a later one reads. The coin ratio chain has to finish before the bar
 * tween, and AffordPrize has to be set before the tween reports Finished.
 */
using UnityEngine;

public partial class GameSummarySystem : uScriptLogic
{
    private void Relay_Stop_210()
    {
        // These locals are rebuilt on every call, so nothing carries over between the Stop and
        // Remaining entries. The float the node writes back is kept only in a local and is not
        // stored in any field.
        float local_1_System_Single = (float) 0;
        float local_2_System_Single = (float) 0;
        bool local_3_System_Boolean = (bool) true;
        
        // Every delay node here passes zero for its numeric arguments. The continuation only runs
        // when AfterDelay reports true.
        logic_uScriptAct_Delay_uScriptAct_Delay_210.Stop( local_1_System_Single, out local_2_System_Single, local_3_System_Boolean );
        
        // Setting the driven flag keeps the per-frame driver polling Relay_DrivenDelay_210 until
        // the delay finishes.
        logic_uScriptAct_Delay_DrivenDelay_210 = true;
        {
            // AfterDelay is read right after the node call. If the node already reports the delay
            // as over, Relay_In_198 runs inside this call rather than on a later tick.
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_210.AfterDelay;
            if ( true == test_0 )
            {
                Relay_In_198();
            }
        }
    }
    
    /// <summary>
    /// Calls the node's Remaining entry with the same fixed inputs, then follows the same steps as
    /// Stop. It raises the driven flag and goes on to Relay_In_198 only if AfterDelay is already
    /// true.
    /// </summary>
    private void Relay_Remaining_210()
    {
        float local_1_System_Single = (float) 0;
        float local_2_System_Single = (float) 0;
        bool local_3_System_Boolean = (bool) true;
        
        logic_uScriptAct_Delay_uScriptAct_Delay_210.Remaining( local_1_System_Single, out local_2_System_Single, local_3_System_Boolean );
        
        // The flag is raised here even though Remaining, not In, was called. Only the DrivenDelay
        // relay lowers it, by storing a false return value from the node.
        logic_uScriptAct_Delay_DrivenDelay_210 = true;
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_210.AfterDelay;
            if ( true == test_0 )
            {
                Relay_In_198();
            }
        }
    }
    
    /// <summary>
    /// Unlike the entry relays, this relay checks AfterDelay only while DrivenDelay keeps returning
    /// true. On the tick where it returns false, the continuation to Relay_In_198 is not checked.
    /// </summary>
    private void Relay_DrivenDelay_210()
    {
        float local_2_System_Single = (float) 0;
        
        // Per-frame tick. The flag takes the node's return value, so a false result stops polling.
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_210.DrivenDelay( out local_2_System_Single );
        logic_uScriptAct_Delay_DrivenDelay_210 = test_0;
        if ( true == logic_uScriptAct_Delay_DrivenDelay_210 )
        {
            // AfterDelay is read after the flag update on the same tick, so Relay_In_198 runs on
            // the first tick that has both a true return value and a true AfterDelay.
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_210.AfterDelay;
            if ( true == test )
            {
                Relay_In_198();
            }
        }
    }
    
    /// <summary>
    /// The signal name is read from the CleanUpShots field on each call. Nodes 212, 213 and 221 all
    /// use that field, so changing its value changes what every one of these senders emits.
    /// </summary>
    private void Relay_SendSignal_212()
    {
        GameObject local_95_UnityEngine_GameObject = (GameObject) null;
        string local_101_System_String = (string) string.Empty;
         // The empty-string initial value is replaced before the node is called, so the node only
         // ever receives the CleanUpShots value.
         local_101_System_String = (string) local_CleanUpShots_System_String;
        // The CleanUpShots signal is sent with a null target, then the flow waits on delay 210.
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_212.SendSignal( local_95_UnityEngine_GameObject, local_101_System_String );
        {
            // Out is read after SendSignal returns. Delay 210 starts only when the node reports
            // Out; otherwise the flow stops at this node.
            bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_212.Out;
            if ( true == test )
            {
                Relay_In_210();
            }
        }
    }
    
    private void Relay_SendSignal_213()
    {
        GameObject local_121_UnityEngine_GameObject = (GameObject) null;
        string local_127_System_String = (string) string.Empty;
         local_127_System_String = (string) local_CleanUpShots_System_String;
        // The same CleanUpShots signal as node 212, followed by delay 214 instead of 210.
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_213.SendSignal( local_121_UnityEngine_GameObject, local_127_System_String );
        {
            // If Out stays false, delay 214 never starts and Relay_In_152 is not reached through
            // this sender.
            bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_213.Out;
            if ( true == test )
            {
                Relay_In_214();
            }
        }
    }
    
    /// <summary>
    /// Starts delay 214. Its In, Stop and Remaining entries and its DrivenDelay tick all lead to
    /// Relay_In_152, in the same way that every path through delay 210 leads to Relay_In_198.
    /// </summary>
    private void Relay_In_214()
    {
        float local_136_System_Single = (float) 0;
        float local_137_System_Single = (float) 0;
        bool local_138_System_Boolean = (bool) true;
        
        logic_uScriptAct_Delay_uScriptAct_Delay_214.In( local_136_System_Single, out local_137_System_Single, local_138_System_Boolean );
        
        // Like delay 210, this only continues to Relay_In_152 once AfterDelay is true.
        logic_uScriptAct_Delay_DrivenDelay_214 = true;
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_214.AfterDelay;
            if ( true == test_0 )
            {
                Relay_In_152();
            }
        }
    }
    
    private void Relay_Stop_214()
    {
        float local_136_System_Single = (float) 0;
        float local_137_System_Single = (float) 0;
        bool local_138_System_Boolean = (bool) true;
        
        // Stop is followed by the same flag raise and AfterDelay test as In. A stop can therefore
        // still hand control to Relay_In_152 if the node reports the delay as over when Stop
        // returns.
        logic_uScriptAct_Delay_uScriptAct_Delay_214.Stop( local_136_System_Single, out local_137_System_Single, local_138_System_Boolean );
        
        logic_uScriptAct_Delay_DrivenDelay_214 = true;
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_214.AfterDelay;
            if ( true == test_0 )
            {
                Relay_In_152();
            }
        }
    }
    
    private void Relay_Remaining_214()
    {
        float local_136_System_Single = (float) 0;
        float local_137_System_Single = (float) 0;
        bool local_138_System_Boolean = (bool) true;
        
        // The Remaining entry gets the same three fixed inputs as In and Stop. Its float result
        // stays in a local and is not copied to any field.
        logic_uScriptAct_Delay_uScriptAct_Delay_214.Remaining( local_136_System_Single, out local_137_System_Single, local_138_System_Boolean );
        
        logic_uScriptAct_Delay_DrivenDelay_214 = true;
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_214.AfterDelay;
            if ( true == test_0 )
            {
                Relay_In_152();
            }
        }
    }
    
    /// <summary>
    /// Relay_In_152 is reached from a tick only when DrivenDelay returns true and AfterDelay is
    /// true in that same call.
    /// </summary>
    private void Relay_DrivenDelay_214()
    {
        float local_137_System_Single = (float) 0;
        
        // Per-frame tick for delay 214. The returned flag decides whether polling continues.
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_214.DrivenDelay( out local_137_System_Single );
        logic_uScriptAct_Delay_DrivenDelay_214 = test_0;
        if ( true == logic_uScriptAct_Delay_DrivenDelay_214 )
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_214.AfterDelay;
            if ( true == test )
            {
                Relay_In_152();
            }
        }
    }
    
    private void Relay_SendSignal_217()
    {
        GameObject local_149_UnityEngine_GameObject = (GameObject) null;
        string local_155_System_String = (string) string.Empty;
         // The name comes from the ReloadShots field at send time, and the target argument is
         // null, as in the CleanUpShots senders.
         local_155_System_String = (string) local_ReloadShots_System_String;
        // The ReloadShots signal is sent with a null target. Nothing follows on from this node.
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_217.SendSignal( local_149_UnityEngine_GameObject, local_155_System_String );
    }
    
    /// <summary>
    /// Both entries of SetBool 218 go on to Relay_In_201. The only difference between them is the
    /// shared value written into BlockPrize and ExitSession.
    /// </summary>
    private void Relay_True_218()
    {
        bool local_161_System_Boolean = (bool) false;
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_218.True( out local_161_System_Boolean );
        // BlockPrize and ExitSession are always set to the same value here, so one cannot be
        // changed without the other.
        local_BlockPrize_System_Boolean = (System.Boolean) local_161_System_Boolean;
        local_ExitSession_System_Boolean = (System.Boolean) local_161_System_Boolean;
        {
            // Out is tested only after both fields are written, so Relay_In_201 and anything after
            // it see the new values.
            bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_218.Out;
            if ( true == test_2 )
            {
                Relay_In_201();
            }
        }
    }
    
    private void Relay_False_218()
    {
        bool local_161_System_Boolean = (bool) false;
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_218.False( out local_161_System_Boolean );
        local_BlockPrize_System_Boolean = (System.Boolean) local_161_System_Boolean;
        local_ExitSession_System_Boolean = (System.Boolean) local_161_System_Boolean;
        {
            bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_218.Out;
            if ( true == test_2 )
            {
                Relay_In_201();
            }
        }
    }
    
    private void Relay_In_220()
    {
        // The leaderboard flow only continues when Amazon GameCircle reports ready. Otherwise
        // nothing is shown and no cleanup signal is sent.
        logic_uScriptCon_AGC_IsReady_uScriptCon_AGC_IsReady_220.In();
        {
            // Only the True output is followed. There is no branch for a not-ready result, so this
            // relay then returns without any further call.
            bool test_0 = logic_uScriptCon_AGC_IsReady_uScriptCon_AGC_IsReady_220.True;
            if ( true == test_0 )
            {
                Relay_SendSignal_221();
            }
        }
    }
    
    private void Relay_SendSignal_221()
    {
        GameObject local_159_UnityEngine_GameObject = (GameObject) null;
        string local_163_System_String = (string) string.Empty;
         // The target argument is null here as well. The node gets only the signal name, and it is
         // sent before the delay so that the order cleanup, delay, leaderboard holds.
         local_163_System_String = (string) local_CleanUpShots_System_String;
        // The CleanUpShots signal is sent before the delay and leaderboard, so cleanup receivers
        // run first.
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_221.SendSignal( local_159_UnityEngine_GameObject, local_163_System_String );
        {
            bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_221.Out;
            if ( true == test )
            {
                Relay_In_223();
            }
        }
    }
    
    /// <summary>
    /// Starts delay 223, the last step before the leaderboard. Its Stop and Remaining entries and
    /// its DrivenDelay tick each lead to Relay_In_224 in the same way.
    /// </summary>
    private void Relay_In_223()
    {
        float local_167_System_Single = (float) 0;
        float local_168_System_Single = (float) 0;
        bool local_169_System_Boolean = (bool) true;
        
        logic_uScriptAct_Delay_uScriptAct_Delay_223.In( local_167_System_Single, out local_168_System_Single, local_169_System_Boolean );
        
        // Once this delay finishes, the GameCircle leaderboard is shown.
        logic_uScriptAct_Delay_DrivenDelay_223 = true;
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_223.AfterDelay;
            if ( true == test_0 )
            {
                Relay_In_224();
            }
        }
    }
    
    private void Relay_Stop_223()
    {
        float local_167_System_Single = (float) 0;
        float local_168_System_Single = (float) 0;
        bool local_169_System_Boolean = (bool) true;
        
        // A stop still shows the leaderboard if AfterDelay is already true when Stop returns,
        // because the same flag raise and test follow.
        logic_uScriptAct_Delay_uScriptAct_Delay_223.Stop( local_167_System_Single, out local_168_System_Single, local_169_System_Boolean );
        
        logic_uScriptAct_Delay_DrivenDelay_223 = true;
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_223.AfterDelay;
            if ( true == test_0 )
            {
                Relay_In_224();
            }
        }
    }
    
    private void Relay_Remaining_223()
    {
        float local_167_System_Single = (float) 0;
        float local_168_System_Single = (float) 0;
        bool local_169_System_Boolean = (bool) true;
        
        logic_uScriptAct_Delay_uScriptAct_Delay_223.Remaining( local_167_System_Single, out local_168_System_Single, local_169_System_Boolean );
        
        logic_uScriptAct_Delay_DrivenDelay_223 = true;
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_223.AfterDelay;
            if ( true == test_0 )
            {
                Relay_In_224();
            }
        }
    }
    
    private void Relay_DrivenDelay_223()
    {
        float local_168_System_Single = (float) 0;
        
        // Per-frame tick for delay 223. Polling stops when the node returns false.
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_223.DrivenDelay( out local_168_System_Single );
        logic_uScriptAct_Delay_DrivenDelay_223 = test_0;
        if ( true == logic_uScriptAct_Delay_DrivenDelay_223 )
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_223.AfterDelay;
            if ( true == test )
            {
                Relay_In_224();
            }
        }
    }
    
    /// <summary>
    /// This ends the branch. The leaderboard node takes no inputs and none of its outputs are read,
    /// so nothing follows the display call.
    /// </summary>
    private void Relay_In_224()
    {
        logic_uScriptAct_AGC_ShowLeaderboardDisplay_uScriptAct_AGC_ShowLeaderboardDisplay_224.In();
    }
    
    private void Relay_In_225()
    {
        // Relay_In_226 calls this on a platform match. Either result sets the Amazon flag through
        // SetBool 228, and both outcomes then meet at Relay_In_144.
        logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_225.In();
        // Both outputs are read and tested independently, so exactly one of True or False is
        // expected to fire. If neither fires, the Amazon flag stays unchanged and the flow stops.
        bool test_0 = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_225.True;
        bool test_1 = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_225.False;
        if ( true == test_0 )
        {
            Relay_True_228();
        }
        if ( true == test_1 )
        {
            Relay_False_228();
        }
    }
    
    private void Relay_In_226()
    {
        // The OSXEditor initial values are replaced before the comparison, so the node compares
        // only the Platform field with local_696.
        RuntimePlatform local_187_UnityEngine_RuntimePlatform = (RuntimePlatform) RuntimePlatform.OSXEditor;
        RuntimePlatform local_188_UnityEngine_RuntimePlatform = (RuntimePlatform) RuntimePlatform.OSXEditor;
        
         local_187_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform) local_Platform_UnityEngine_RuntimePlatform;
         local_188_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform) local_696_UnityEngine_RuntimePlatform;
        // The current platform is compared with the configured one. A match goes on to check
        // Amazon services; a mismatch sets Amazon false directly. Both paths end up in
        // Relay_In_144 with the flag set.
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_226.In( (UnityEngine.RuntimePlatform)local_187_UnityEngine_RuntimePlatform, (UnityEngine.RuntimePlatform)local_188_UnityEngine_RuntimePlatform );
        // Both results are read into locals before either branch runs, so the second test is not
        // affected by anything the first branch does to the node.
        bool test_0 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_226.EqualTo;
        bool test_1 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_226.NotEqualTo;
        if ( true == test_0 )
        {
            Relay_In_225();
        }
        if ( true == test_1 )
        {
            Relay_False_228();
        }
    }
    
    /// <summary>
    /// Sets the Amazon flag to true and goes on to Relay_In_144. The False entry below does the
    /// same with false, and both the platform mismatch and the services check can reach it.
    /// </summary>
    private void Relay_True_228()
    {
        bool local_186_System_Boolean = (bool) false;
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_228.True( out local_186_System_Boolean );
        local_Amazon_System_Boolean = (System.Boolean) local_186_System_Boolean;
        {
            bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_228.Out;
            if ( true == test_2 )
            {
                Relay_In_144();
            }
        }
    }
    
    private void Relay_False_228()
    {
        bool local_186_System_Boolean = (bool) false;
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_228.False( out local_186_System_Boolean );
        local_Amazon_System_Boolean = (System.Boolean) local_186_System_Boolean;
        {
            bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_228.Out;
            if ( true == test_2 )
            {
                Relay_In_144();
            }
        }
    }
    
    /// <summary>
    /// Only the key comes from a field. The collection name "Default", the default DataType and the
    /// false fourth argument are fixed for this read.
    /// </summary>
    private void Relay_In_231()
    {
        string local_203_System_String = (string) string.Empty;
        string local_204_System_String = (string) "Default";
        PersistentData.DataType local_205_UnityEngine_PersistentData_DataType = default(PersistentData.DataType);
        bool local_206_System_Boolean = (bool) false;
        bool local_207_System_Boolean = (bool) false;
        
         local_203_System_String = (string) local_230_System_String;
        // Reads a stored boolean under the key in local_230 from the "Default" collection. The
        // result is cached in local_232 for the comparison that follows.
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_231.In( local_203_System_String, local_204_System_String, (PersistentData.DataType)local_205_UnityEngine_PersistentData_DataType, local_206_System_Boolean, out local_207_System_Boolean );
        // local_232 takes the node's out value whether or not Out is set. The comparison in
        // Relay_In_233 runs only when Out is true.
        local_232_System_Boolean = local_207_System_Boolean;
        {
            bool test_6 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_231.Out;
            if ( true == test_6 )
            {
                Relay_In_233();
            }
        }
    }
    
    private void Relay_In_233()
    {
        bool local_209_System_Boolean = (bool) false;
        
        local_209_System_Boolean = (System.Boolean) local_232_System_Boolean;
        // The stored flag picks the store: true shows the Google Play Games leaderboard, and false
        // goes on to Relay_In_111.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.In( local_209_System_Boolean );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.False;
        if ( true == test_0 )
        {
            Relay_In_234();
        }
        if ( true == test_1 )
        {
            Relay_In_111();
        }
    }
    
    /// <summary>
    /// This ends the stored-flag branch. None of the leaderboard node's outputs are read, so the
    /// flow stops after this call.
    /// </summary>
    private void Relay_In_234()
    {
        uScriptAct_GC_ShowLeaderboardDisplay.TimeScope local_211_GooglePlayGames_uScriptAct_GC_ShowLeaderboardDisplay_TimeScope = (uScriptAct_GC_ShowLeaderboardDisplay.TimeScope) uScriptAct_GC_ShowLeaderboardDisplay.TimeScope.AllTime;
        string local_212_System_String = (string) string.Empty;
        
         local_212_System_String = (string) local_235_System_String;
        // The leaderboard is shown with the all-time scope, using the id held in local_235.
        logic_uScriptAct_GC_ShowLeaderboardDisplay_uScriptAct_GC_ShowLeaderboardDisplay_234.In( (uScriptAct_GC_ShowLeaderboardDisplay.TimeScope)local_211_GooglePlayGames_uScriptAct_GC_ShowLeaderboardDisplay_TimeScope, local_212_System_String );
    }
    
    /// <summary>
    /// The key comes from the local_237 string field and is copied into a method-local variable
    /// named local_230 before the read. The data type is Temporary and 0 is passed as the fourth
    /// argument.
    /// </summary>
    private void Relay_In_238()
    {
        string local_230_System_String = (string) string.Empty;
        string local_236_System_String = (string) "Default";
        PersistentData.DataType local_237_UnityEngine_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Temporary;
        int local_238_System_Int32 = (int) 0;
        int local_239_System_Int32 = (int) 0;
        
         local_230_System_String = (string) local_237_System_String;
        // Reads the stored integer from the "Default" collection into GiftIndexStill, then
        // continues to Relay_In_29.
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_238.In( local_230_System_String, local_236_System_String, (PersistentData.DataType)local_237_UnityEngine_PersistentData_DataType, local_238_System_Int32, out local_239_System_Int32 );
        // GiftIndexStill takes the out value before Out is tested, so the field is updated even on
        // a call that does not go on to Relay_In_29.
        local_GiftIndexStill_System_Int32 = local_239_System_Int32;
        {
            bool test_6 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_238.Out;
            if ( true == test_6 )
            {
                Relay_In_29();
            }
        }
    }
    
    /// <summary>
    /// Works like Relay_In_238, but the key comes from local_241 and the read uses
    /// DataType.Persistent instead of Temporary.
    /// </summary>
    private void Relay_In_240()
    {
        string local_243_System_String = (string) string.Empty;
        string local_244_System_String = (string) "Default";
        PersistentData.DataType local_245_UnityEngine_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Persistent;
        int local_246_System_Int32 = (int) 0;
        int local_247_System_Int32 = (int) 0;
        
         local_243_System_String = (string) local_241_System_String;
        // Reads the stored integer from the "Default" collection into GiftIndexVid, then continues
        // to Relay_In_47.
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_240.In( local_243_System_String, local_244_System_String, (PersistentData.DataType)local_245_UnityEngine_PersistentData_DataType, local_246_System_Int32, out local_247_System_Int32 );
        local_GiftIndexVid_System_Int32 = local_247_System_Int32;
        {
            bool test_6 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_240.Out;
            if ( true == test_6 )
            {
                Relay_In_47();
            }
        }
    }
    
    private void Relay_In_244()
    {
        int local_250_System_Int32 = (int) 0;
        // The threshold 2 is fixed in code. Sessions is copied in on each call, so it has to be
        // updated before this comparison runs if the new count is to count.
        int local_251_System_Int32 = (int) 2;
        
        local_250_System_Int32 = (System.Int32) local_Sessions_System_Int32;
        // The flow branches on more than two sessions. With Sessions equal to 2 it takes the
        // less-than-or-equal path to Relay_In_411; with 3 it goes to Relay_In_413.
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_244.In( local_250_System_Int32, local_251_System_Int32 );
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_244.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_244.LessThanOrEqualTo;
        if ( true == test_0 )
        {
            Relay_In_413();
        }
        if ( true == test_1 )
        {
            Relay_In_411();
        }
    }
    
    private void Relay_Available_245()
    {
        // An available video continues to Relay_In_63. When none is available, the EarnCoinsDone
        // signal is sent instead.
        Relay_In_63();
    }
    
    private void Relay_None_245()
    {
        Relay_SendSignal_251();
    }
    
    private void Relay_Initialize_245()
    {
        // The array starts as null and is created with one slot straight away, so the null check
        // always allocates. The resize guard that follows is not taken for index 0.
        object[] local_doneObjects_System_Object_array = null;
        if ( null == local_doneObjects_System_Object_array )
        {
            {
                local_doneObjects_System_Object_array = new System.Object[1];
            }
        }
        int index = (int) 0;
        // This guard would grow the array by one slot if index reached its length. With one slot
        // already allocated and index 0, the array keeps its single element.
        if ( local_doneObjects_System_Object_array.Length <= index )
            {
                System.Array.Resize<System.Object>(ref local_doneObjects_System_Object_array, index + 1);
            }
        // The ad-priority node receives a single-element array holding local_246.
        local_doneObjects_System_Object_array[ index++ ] = (System.String) local_246_System_String;
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_245.Initialize( local_doneObjects_System_Object_array );
    }
    
    /// <summary>
    /// The true value and the Temporary data type are fixed here. Only the key in local_249 and the
    /// collection name in AdsCollection come from fields.
    /// </summary>
    private void Relay_In_248()
    {
        string local_252_System_String = (string) string.Empty;
        string local_253_System_String = (string) string.Empty;
        PersistentData.DataType local_254_UnityEngine_PersistentData_DataType = (PersistentData.DataType) PersistentData.DataType.Temporary;
        bool local_255_System_Boolean = (bool) true;
        
         local_252_System_String = (string) local_249_System_String;
         local_253_System_String = (string) local_AdsCollection_System_String;
        // Writes true under the key in local_249, in the AdsCollection collection, before
        // continuing to Relay_In_700.
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_248.In( local_252_System_String, local_253_System_String, (PersistentData.DataType)local_254_UnityEngine_PersistentData_DataType, local_255_System_Boolean );
        {
            // Relay_In_700 runs only after the write reports Out, so it can rely on the flag
            // already being stored.
            bool test_4 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_248.Out;
            if ( true == test_4 )
            {
                Relay_In_700();
            }
        }
    }
    
    private void Relay_SendSignal_251()
    {
        // The target is read from AdsManager before the cache check, so the node gets the current
        // scene field even on the call that refreshes AdsManager_previous.
        GameObject local_256_UnityEngine_GameObject = (GameObject) AdsManager;
        string local_257_System_String = (string) string.Empty;
        string local_258_System_String = (string) string.Empty;
        // The cached reference is refreshed whenever the scene field changes or events are not yet
        // registered. The same pattern repeats for every scene object in this file.
        if ( AdsManager_previous != AdsManager || false == m_RegisteredForEvents )
        {
            AdsManager_previous = AdsManager;
        }

        local_257_System_String = (string) local_EarnCoinsDone_System_String;
         local_258_System_String = (string) local_VidCo_System_String;
        // Sends EarnCoinsDone to AdsManager with VidCo as its string argument, then continues to
        // Relay_False_61.
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_251.SendSignal( local_256_UnityEngine_GameObject, local_257_System_String, local_258_System_String );
        {
            bool test_6 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_251.Out;
            if ( true == test_6 )
            {
                Relay_False_61();
            }
        }
    }
    
    private void Relay_In_254()
    {
        GameObject local_273_UnityEngine_GameObject = (GameObject) ToGoSlider;
        float local_275_System_Single = (float) 0;
        if ( ToGoSlider_previous != ToGoSlider || false == m_RegisteredForEvents )
        {
            ToGoSlider_previous = ToGoSlider;
        }

        // Every tween relay stores its out value in CoinSliding before it calls this relay, so the
        // slider shows the value from that same tween call.
        local_275_System_Single = (float) local_CoinSliding_System_Single;
        // Pushes the current tween value into the NGUI slider. It is called on every Started or
        // Interpolating pulse.
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_254.In( local_273_UnityEngine_GameObject, local_275_System_Single );
    }
    
    /// <summary>
    /// First link of the chain 255, 257, 261. Each step writes its field before its Out lets the
    /// next step run, so Relay_In_261 sees both CoinsFloat and CostFloat from this pass.
    /// </summary>
    private void Relay_In_255()
    {
        int local_272_System_Int32 = (int) 0;
        float local_274_System_Single = (float) 0;
        
        // Coins and PrizeCost are converted to floats before dividing, so the ratio keeps its
        // fraction instead of truncating to 0 or 1.
        local_272_System_Int32 = (System.Int32) local_Coins_System_Int32;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_255.In( local_272_System_Int32, out local_274_System_Single );
        local_CoinsFloat_System_Single = local_274_System_Single;
        {
            bool test_1 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_255.Out;
            if ( true == test_1 )
            {
                Relay_In_257();
            }
        }
    }
    
    private void Relay_In_257()
    {
        int local_271_System_Int32 = (int) 0;
        float local_276_System_Single = (float) 0;
        
        local_271_System_Int32 = (System.Int32) local_PrizeCost_System_Int32;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_257.In( local_271_System_Int32, out local_276_System_Single );
        local_CostFloat_System_Single = local_276_System_Single;
        {
            bool test_1 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_257.Out;
            if ( true == test_1 )
            {
                Relay_In_261();
            }
        }
    }
    
    private void Relay_In_261()
    {
        float local_277_System_Single = (float) 0;
        float local_278_System_Single = (float) 0;
        float local_279_System_Single = (float) 0;
        int local_280_System_Int32 = (int) 0;
        
        // Both operands come from the fields set by Relay_In_255 and Relay_In_257. The node's int
        // out value stays in a local and only the float quotient is kept.
        local_277_System_Single = (float) local_CoinsFloat_System_Single;
        local_278_System_Single = (float) local_CostFloat_System_Single;
        // CoinNorm is the fraction of the prize already earned. For example, 30 coins against a
        // cost of 120 gives 0.25, and 150 coins against 120 gives 1.25. It is the end value of the
        // bar tween.
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_261.In( local_277_System_Single, local_278_System_Single, out local_279_System_Single, out local_280_System_Int32 );
        local_CoinNorm_System_Single = local_279_System_Single;
        {
            bool test_2 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_261.Out;
            if ( true == test_2 )
            {
                // Relay_In_380 is called after CoinNorm is stored, so it can read the new ratio.
                Relay_In_380();
            }
        }
    }
    
    private void Relay_Begin_266()
    {
        // Apart from start and end, every tween setting is a fixed literal: 0.5, the default
        // LoopType, 0, false and -1. These go in unchanged on Begin, Stop and Resume.
        float local_282_System_Single = (float) 0;
        float local_283_System_Single = (float) 0;
        float local_284_System_Single = (float) 0.5f;
        uScript_Lerper.LoopType local_285_uScript_Lerper_LoopType = default(uScript_Lerper.LoopType);
        float local_286_System_Single = (float) 0;
        bool local_287_pb_ExponentialEaseType___local_LinearEaseType___local = (System.Boolean) false;
        int local_288_UnityEngine_AnimationCurve = (int) -1;
        float local_289_System_Single = (float) 0;
        
        // StartNorm and CoinNorm are read at call time. Stop and Resume therefore pass whatever
        // the fields hold then, not the values used when Begin ran.
        local_282_System_Single = (float) local_StartNorm_System_Single;
        local_283_System_Single = (float) local_CoinNorm_System_Single;
        // Tweens the bar fill from StartNorm to CoinNorm with 0.5 as the third argument; each
        // Started or Interpolating pulse writes CoinSliding to the slider, and Finished moves on
        // to the prize-button decision.
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266.Begin( local_282_System_Single, local_283_System_Single, local_284_System_Single, (uScript_Lerper.LoopType)local_285_uScript_Lerper_LoopType, local_286_System_Single, (System.Boolean)local_287_pb_ExponentialEaseType___local_LinearEaseType___local, (System.Int32)local_288_UnityEngine_AnimationCurve, out local_289_System_Single );
        
        // Setting the driven flag makes the per-frame driver keep calling Relay_Driven_266 until
        // the tween reports it is no longer driven.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_266 = true;
        // CoinSliding is updated before the output flags are tested, so Relay_In_254 writes this
        // call's value to the slider.
        local_CoinSliding_System_Single = local_289_System_Single;
        bool test_7 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266.Started;
        bool test_8 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266.Interpolating;
        bool test_9 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266.Finished;
        if ( true == test_7 )
        {
            Relay_In_254();
        }
        if ( true == test_8 )
        {
            Relay_In_254();
        }
        if ( true == test_9 )
        {
            Relay_In_295();
        }
    }
    
    /// <summary>
    /// Stop passes the same arguments as Begin, raises the driven flag and tests all three outputs.
    /// A Finished result after a stop therefore still reaches the prize-button decision in
    /// Relay_In_295.
    /// </summary>
    private void Relay_Stop_266()
    {
        float local_282_System_Single = (float) 0;
        float local_283_System_Single = (float) 0;
        float local_284_System_Single = (float) 0.5f;
        uScript_Lerper.LoopType local_285_uScript_Lerper_LoopType = default(uScript_Lerper.LoopType);
        float local_286_System_Single = (float) 0;
        bool local_287_pb_ExponentialEaseType___local_LinearEaseType___local = (System.Boolean) false;
        int local_288_UnityEngine_AnimationCurve = (int) -1;
        float local_289_System_Single = (float) 0;
        
        local_282_System_Single = (float) local_StartNorm_System_Single;
        local_283_System_Single = (float) local_CoinNorm_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266.Stop( local_282_System_Single, local_283_System_Single, local_284_System_Single, (uScript_Lerper.LoopType)local_285_uScript_Lerper_LoopType, local_286_System_Single, (System.Boolean)local_287_pb_ExponentialEaseType___local_LinearEaseType___local, (System.Int32)local_288_UnityEngine_AnimationCurve, out local_289_System_Single );
        
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_266 = true;
        local_CoinSliding_System_Single = local_289_System_Single;
        bool test_7 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266.Started;
        bool test_8 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266.Interpolating;
        bool test_9 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266.Finished;
        if ( true == test_7 )
        {
            Relay_In_254();
        }
        if ( true == test_8 )
        {
            Relay_In_254();
        }
        if ( true == test_9 )
        {
            Relay_In_295();
        }
    }
    
    /// <summary>
    /// Resume repeats Begin's arguments and output handling. The only difference is the node entry
    /// it calls.
    /// </summary>
    private void Relay_Resume_266()
    {
        float local_282_System_Single = (float) 0;
        float local_283_System_Single = (float) 0;
        float local_284_System_Single = (float) 0.5f;
        uScript_Lerper.LoopType local_285_uScript_Lerper_LoopType = default(uScript_Lerper.LoopType);
        float local_286_System_Single = (float) 0;
        bool local_287_pb_ExponentialEaseType___local_LinearEaseType___local = (System.Boolean) false;
        int local_288_UnityEngine_AnimationCurve = (int) -1;
        float local_289_System_Single = (float) 0;
        
        local_282_System_Single = (float) local_StartNorm_System_Single;
        local_283_System_Single = (float) local_CoinNorm_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266.Resume( local_282_System_Single, local_283_System_Single, local_284_System_Single, (uScript_Lerper.LoopType)local_285_uScript_Lerper_LoopType, local_286_System_Single, (System.Boolean)local_287_pb_ExponentialEaseType___local_LinearEaseType___local, (System.Int32)local_288_UnityEngine_AnimationCurve, out local_289_System_Single );
        
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_266 = true;
        local_CoinSliding_System_Single = local_289_System_Single;
        bool test_7 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266.Started;
        bool test_8 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266.Interpolating;
        bool test_9 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266.Finished;
        if ( true == test_7 )
        {
            Relay_In_254();
        }
        if ( true == test_8 )
        {
            Relay_In_254();
        }
        if ( true == test_9 )
        {
            Relay_In_295();
        }
    }
    
    private void Relay_Driven_266()
    {
        float local_289_System_Single = (float) 0;
        
        // Per-frame tick. The tween's return value becomes the driven flag, so a false result
        // stops further ticks, and CoinSliding is only updated while it is still true.
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266.Driven( out local_289_System_Single );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_266 = test_0;
        if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_266 )
        {
            local_CoinSliding_System_Single = local_289_System_Single;
            {
                // The outputs are tested in the order Started, Interpolating, Finished. Any slider
                // write from the first two happens before Relay_In_295 decides the prize button on
                // the same tick.
                bool test_4 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266.Started;
                if ( true == test_4 )
                {
                    Relay_In_254();
                }
            }
            {
                bool test_4 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266.Interpolating;
                if ( true == test_4 )
                {
                    Relay_In_254();
                }
            }
            {
                bool test_4 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266.Finished;
                if ( true == test_4 )
                {
                    // The prize button is decided only after the bar has finished moving, so it is
                    // never enabled partway through the fill.
                    Relay_In_295();
                }
            }
        }
    }
    
    private void Relay_In_269()
    {
        GameObject local_315_UnityEngine_GameObject = (GameObject) PrizeButton;
        // The false literal is what makes this a disable call. Relay_In_289 passes true to the
        // same kind of node, and Relay_In_285 does the same for the free button.
        bool local_316_System_Boolean = (bool) false;
        if ( PrizeButton_previous != PrizeButton || false == m_RegisteredForEvents )
        {
            PrizeButton_previous = PrizeButton;
        }

        // Disables the prize button first and then the free button, before continuing to
        // Relay_In_640.
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_269.In( local_315_UnityEngine_GameObject, local_316_System_Boolean );
        {
            bool test_1 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_269.Out;
            if ( true == test_1 )
            {
                Relay_In_270();
            }
        }
    }
    
    /// <summary>
    /// Runs only after the prize button's disable reports Out, so both buttons are off before
    /// Relay_In_640 continues.
    /// </summary>
    private void Relay_In_270()
    {
        GameObject local_318_UnityEngine_GameObject = (GameObject) FreeButton;
        bool local_319_System_Boolean = (bool) false;
        if ( FreeButton_previous != FreeButton || false == m_RegisteredForEvents )
        {
            FreeButton_previous = FreeButton;
        }

        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_270.In( local_318_UnityEngine_GameObject, local_319_System_Boolean );
        {
            bool test_1 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_270.Out;
            if ( true == test_1 )
            {
                Relay_In_640();
            }
        }
    }
    
    private void Relay_In_273()
    {
        GameObject local_321_UnityEngine_GameObject = (GameObject) ToGoSlider;
        // The value is the fixed literal 0, unlike Relay_In_254, which passes CoinSliding. This
        // relay makes no further call.
        float local_322_System_Single = (float) 0;
        if ( ToGoSlider_previous != ToGoSlider || false == m_RegisteredForEvents )
        {
            ToGoSlider_previous = ToGoSlider;
        }

        // Sets the slider to 0, resetting the bar.
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_273.In( local_321_UnityEngine_GameObject, local_322_System_Single );
    }
    
    /// <summary>
    /// All three outputs of the FreeGift toggle have empty bodies, so turning FreeGift on or off,
    /// or toggling it, never continues the flow.
    /// </summary>
    private void Relay_OnOut_274()
    {
    }
    private void Relay_OffOut_274()
    {
    }
    private void Relay_ToggleOut_274()
    {
    }
    
    /// <summary>
    /// A one-element array is built around the current FreeGift on each call, so the toggle acts on
    /// whatever object the field holds at that moment.
    /// </summary>
    private void Relay_TurnOn_274()
    {
        GameObject[] local_323_UnityEngine_GameObject_array = null;
        
        bool local_324_System_Boolean = (bool) false;
        if ( null == local_323_UnityEngine_GameObject_array )
        {
            {
                local_323_UnityEngine_GameObject_array = new UnityEngine.GameObject[1];
            }
        }
        int index = (int) 0;
        if ( FreeGift_previous != FreeGift || false == m_RegisteredForEvents )
        {
            FreeGift_previous = FreeGift;
        }
        if ( local_323_UnityEngine_GameObject_array.Length <= index )
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_323_UnityEngine_GameObject_array, index + 1);
            }
        // Each toggle node is given a one-element array holding a single scene object, with the
        // bool argument false.
        local_323_UnityEngine_GameObject_array[ index++ ] = (UnityEngine.GameObject) FreeGift;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_274.TurnOn( local_323_UnityEngine_GameObject_array, local_324_System_Boolean );
    }
    
    /// <summary>
    /// Built the same way as TurnOn but calls the TurnOff entry. The false second argument is fixed
    /// in all three FreeGift entries.
    /// </summary>
    private void Relay_TurnOff_274()
    {
        GameObject[] local_325_UnityEngine_GameObject_array = null;
        
        bool local_326_System_Boolean = (bool) false;
        if ( null == local_325_UnityEngine_GameObject_array )
        {
            {
                local_325_UnityEngine_GameObject_array = new UnityEngine.GameObject[1];
            }
        }
        int index = (int) 0;
        if ( FreeGift_previous != FreeGift || false == m_RegisteredForEvents )
        {
            FreeGift_previous = FreeGift;
        }
        if ( local_325_UnityEngine_GameObject_array.Length <= index )
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_325_UnityEngine_GameObject_array, index + 1);
            }
        local_325_UnityEngine_GameObject_array[ index++ ] = (UnityEngine.GameObject) FreeGift;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_274.TurnOff( local_325_UnityEngine_GameObject_array, local_326_System_Boolean );
    }
    
    /// <summary>
    /// The Toggle entry flips the same one-element FreeGift array, and again no continuation
    /// follows.
    /// </summary>
    private void Relay_Toggle_274()
    {
        GameObject[] local_327_UnityEngine_GameObject_array = null;
        
        bool local_328_System_Boolean = (bool) false;
        if ( null == local_327_UnityEngine_GameObject_array )
        {
            {
                local_327_UnityEngine_GameObject_array = new UnityEngine.GameObject[1];
            }
        }
        int index = (int) 0;
        if ( FreeGift_previous != FreeGift || false == m_RegisteredForEvents )
        {
            FreeGift_previous = FreeGift;
        }
        if ( local_327_UnityEngine_GameObject_array.Length <= index )
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_327_UnityEngine_GameObject_array, index + 1);
            }
        local_327_UnityEngine_GameObject_array[ index++ ] = (UnityEngine.GameObject) FreeGift;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_274.Toggle( local_327_UnityEngine_GameObject_array, local_328_System_Boolean );
    }
    
    private void Relay_OnOut_276()
    {
        // Only the On output continues the flow. The Off and Toggle outputs of this toggle end
        // here.
        Relay_In_400();
    }
    private void Relay_OffOut_276()
    {
    }
    private void Relay_ToggleOut_276()
    {
    }
    
    /// <summary>
    /// Both AffordPrize branches call this entry, so CoinsToGo is shown whether or not the prize
    /// can be bought.
    /// </summary>
    private void Relay_TurnOn_276()
    {
        GameObject[] local_329_UnityEngine_GameObject_array = null;
        
        bool local_330_System_Boolean = (bool) false;
        if ( null == local_329_UnityEngine_GameObject_array )
        {
            {
                local_329_UnityEngine_GameObject_array = new UnityEngine.GameObject[1];
            }
        }
        int index = (int) 0;
        if ( CoinsToGo_previous != CoinsToGo || false == m_RegisteredForEvents )
        {
            CoinsToGo_previous = CoinsToGo;
        }
        if ( local_329_UnityEngine_GameObject_array.Length <= index )
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_329_UnityEngine_GameObject_array, index + 1);
            }
        // Wraps CoinsToGo in a single-element array for the toggle node.
        local_329_UnityEngine_GameObject_array[ index++ ] = (UnityEngine.GameObject) CoinsToGo;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_276.TurnOn( local_329_UnityEngine_GameObject_array, local_330_System_Boolean );
    }
    
    /// <summary>
    /// Relay_OffOut_276 is empty, so nothing is attached to the Off output of this toggle.
    /// </summary>
    private void Relay_TurnOff_276()
    {
        GameObject[] local_331_UnityEngine_GameObject_array = null;
        
        bool local_332_System_Boolean = (bool) false;
        if ( null == local_331_UnityEngine_GameObject_array )
        {
            {
                local_331_UnityEngine_GameObject_array = new UnityEngine.GameObject[1];
            }
        }
        int index = (int) 0;
        if ( CoinsToGo_previous != CoinsToGo || false == m_RegisteredForEvents )
        {
            CoinsToGo_previous = CoinsToGo;
        }
        if ( local_331_UnityEngine_GameObject_array.Length <= index )
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_331_UnityEngine_GameObject_array, index + 1);
            }
        local_331_UnityEngine_GameObject_array[ index++ ] = (UnityEngine.GameObject) CoinsToGo;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_276.TurnOff( local_331_UnityEngine_GameObject_array, local_332_System_Boolean );
    }
    
    /// <summary>
    /// Relay_ToggleOut_276 is empty as well, so flipping CoinsToGo through this entry has no
    /// follow-on step.
    /// </summary>
    private void Relay_Toggle_276()
    {
        GameObject[] local_333_UnityEngine_GameObject_array = null;
        
        bool local_334_System_Boolean = (bool) false;
        if ( null == local_333_UnityEngine_GameObject_array )
        {
            {
                local_333_UnityEngine_GameObject_array = new UnityEngine.GameObject[1];
            }
        }
        int index = (int) 0;
        if ( CoinsToGo_previous != CoinsToGo || false == m_RegisteredForEvents )
        {
            CoinsToGo_previous = CoinsToGo;
        }
        if ( local_333_UnityEngine_GameObject_array.Length <= index )
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_333_UnityEngine_GameObject_array, index + 1);
            }
        local_333_UnityEngine_GameObject_array[ index++ ] = (UnityEngine.GameObject) CoinsToGo;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_276.Toggle( local_333_UnityEngine_GameObject_array, local_334_System_Boolean );
    }
    
    private void Relay_In_278()
    {
        // The label shows whatever FreeTxt holds when this runs. Relay_In_282 fills that field
        // from the localization lookup.
        GameObject local_335_UnityEngine_GameObject = (GameObject) FreeGiftInLabel;
        string local_336_System_String = (string) string.Empty;
        object[] local_337_System_Object_array = new System.Object[0];
        UnityEngine.Object[] local_338_UnityEngine_Object_array = new UnityEngine.Object[0];
        if ( FreeGiftInLabel_previous != FreeGiftInLabel || false == m_RegisteredForEvents )
        {
            FreeGiftInLabel_previous = FreeGiftInLabel;
        }

        local_336_System_String = (string) local_FreeTxt_System_String;
        // The label is set without format arguments, so FreeTxt is shown as it is. The free button
        // is then enabled.
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_278.In( local_335_UnityEngine_GameObject, local_336_System_String, local_337_System_Object_array, local_338_UnityEngine_Object_array );
        {
            bool test_3 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_278.Out;
            if ( true == test_3 )
            {
                Relay_In_285();
            }
        }
    }
    
    private void Relay_In_282()
    {
        // Builds a one-key array from local_280. The second out array from the lookup stays in a
        // local and is not stored.
        string[] local_339_System_String_array = null;
        string local_340_System_String = (string) string.Empty;
        string[] local_341_System_String_array = new System.String[0];
        if ( null == local_339_System_String_array )
        {
            {
                local_339_System_String_array = new System.String[1];
            }
        }
        int index = (int) 0;
        if ( local_339_System_String_array.Length <= index )
            {
                System.Array.Resize<System.String>(ref local_339_System_String_array, index + 1);
            }
        local_339_System_String_array[ index++ ] = (System.String) local_280_System_String;
        // The lookup is given one key, local_280. The localized text becomes FreeTxt, which the
        // FreeGiftInLabel label displays later.
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_282.In( local_339_System_String_array, out local_340_System_String, out local_341_System_String_array );
        local_FreeTxt_System_String = local_340_System_String;
        {
            bool test_2 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_282.Out;
            if ( true == test_2 )
            {
                // Relay_In_91 runs after FreeTxt has been written, so later steps can read the new
                // text.
                Relay_In_91();
            }
        }
    }
    
    private void Relay_In_285()
    {
        GameObject local_342_UnityEngine_GameObject = (GameObject) FreeButton;
        bool local_343_System_Boolean = (bool) true;
        if ( FreeButton_previous != FreeButton || false == m_RegisteredForEvents )
        {
            FreeButton_previous = FreeButton;
        }

        // Enables the free button once its label text is in place, then continues to Relay_In_453.
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_285.In( local_342_UnityEngine_GameObject, local_343_System_Boolean );
        {
            bool test_1 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_285.Out;
            if ( true == test_1 )
            {
                Relay_In_453();
            }
        }
    }
    
    private void Relay_In_287()
    {
        int local_352_System_Int32 = (int) 0;
        int local_353_System_Int32 = (int) 0;
        
        // Both operands are the integer fields, not the float copies used for the bar ratio, so
        // this check is exact and not affected by float rounding.
        local_352_System_Int32 = (System.Int32) local_Coins_System_Int32;
        local_353_System_Int32 = (System.Int32) local_PrizeCost_System_Int32;
        // Reaching the cost exactly counts as affordable: 120 coins against a cost of 120 sets
        // AffordPrize, and 119 does not.
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_287.In( local_352_System_Int32, local_353_System_Int32 );
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_287.GreaterThanOrEqualTo;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_287.LessThan;
        if ( true == test_0 )
        {
            Relay_True_294();
        }
        if ( true == test_1 )
        {
            Relay_False_294();
        }
    }
    
    private void Relay_In_289()
    {
        GameObject local_357_UnityEngine_GameObject = (GameObject) PrizeButton;
        bool local_358_System_Boolean = (bool) true;
        if ( PrizeButton_previous != PrizeButton || false == m_RegisteredForEvents )
        {
            PrizeButton_previous = PrizeButton;
        }

        // Enables the prize button when it is affordable, then continues to Relay_In_629.
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_289.In( local_357_UnityEngine_GameObject, local_358_System_Boolean );
        {
            // Relay_In_629 is reached only once the enable call reports Out.
            bool test_1 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_289.Out;
            if ( true == test_1 )
            {
                Relay_In_629();
            }
        }
    }
    
    private void Relay_In_291()
    {
        GameObject local_360_UnityEngine_GameObject = (GameObject) PrizeButton;
        bool local_361_System_Boolean = (bool) false;
        if ( PrizeButton_previous != PrizeButton || false == m_RegisteredForEvents )
        {
            PrizeButton_previous = PrizeButton;
        }

        // Disables the prize button when it is not affordable, then continues to Relay_In_630.
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_291.In( local_360_UnityEngine_GameObject, local_361_System_Boolean );
        {
            // Relay_In_630 is reached only once the disable call reports Out.
            bool test_1 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_291.Out;
            if ( true == test_1 )
            {
                Relay_In_630();
            }
        }
    }
    
    /// <summary>
    /// AffordPrize is written before Out is tested, so the flag is in place before CoinsToGo is
    /// turned on and before the tween can finish.
    /// </summary>
    private void Relay_True_294()
    {
        bool local_365_System_Boolean = (bool) false;
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_294.True( out local_365_System_Boolean );
        local_AffordPrize_System_Boolean = (System.Boolean) local_365_System_Boolean;
        {
            bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_294.Out;
            if ( true == test_2 )
            {
                // Both outcomes show CoinsToGo. Only AffordPrize differs, and it is read later,
                // when the bar tween finishes.
                Relay_TurnOn_276();
            }
        }
    }
    
    private void Relay_False_294()
    {
        bool local_367_System_Boolean = (bool) false;
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_294.False( out local_367_System_Boolean );
        local_AffordPrize_System_Boolean = (System.Boolean) local_367_System_Boolean;
        {
            bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_294.Out;
            if ( true == test_2 )
            {
                // Same as the affordable branch, apart from the flag. Turning CoinsToGo on fires
                // OnOut, which continues the flow.
                Relay_TurnOn_276();
            }
        }
    }
    
    private void Relay_In_295()
    {
        bool local_364_System_Boolean = (bool) false;
        
        // AffordPrize must already be set by the coin comparison before this runs. Otherwise the
        // prize button follows whatever value was set earlier.
        local_364_System_Boolean = (System.Boolean) local_AffordPrize_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.In( local_364_System_Boolean );
        // True leads to the enable in Relay_In_289 and False to the disable in Relay_In_291. For
        // example, with 150 coins against a cost of 120, AffordPrize is true and the prize button
        // ends up enabled.
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.False;
        if ( true == test_0 )
        {
            Relay_In_289();
        }
        if ( true == test_1 )
        {
            Relay_In_291();
        }
    }
}
