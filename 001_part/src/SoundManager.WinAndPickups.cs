#if !UNITY_4_1 && !UNITY_4_2 && !UNITY_4_3
#define UNITY_4_4
#endif

using System;
using UnityEngine.Networking;
using UnityEngine;

public partial class SoundManager : uScriptLogic
{
   private void Relay_Play_366()
   {
      GameObject local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_GameObject = null;
      AudioClip local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_AudioClip = null;
      if ((null != Win_previous) == false || Win_previous.Equals(Win) == false || m_RegisteredForEvents == false)
      {
         if ((null != Win_previous) == true)
         {
            uScript_PersistentDataListenerInt Win_previous_PersistentDataListenerInt = Win_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != Win_previous_PersistentDataListenerInt)
            {
               Win_previous_PersistentDataListenerInt.ModificationEvent -= Instance_ModificationEvent_377;
               Win_previous_PersistentDataListenerInt.EqualToTargetEvent -= Instance_EqualToTargetEvent_377;
               Win_previous_PersistentDataListenerInt.LessThanTargetEvent -= Instance_LessThanTargetEvent_377;
               Win_previous_PersistentDataListenerInt.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_377;
            }
         }

         Win_previous = Win;
         if ((false == m_AddedEvents && null != Win) || null != Win)
         {
            uScript_PersistentDataListenerInt Win_PersistentDataListenerInt = Win.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == Win_PersistentDataListenerInt)
               Win_PersistentDataListenerInt = Win.AddComponent<uScript_PersistentDataListenerInt>() as uScript_PersistentDataListenerInt;
            if (null != Win_PersistentDataListenerInt)
            {
               Win_PersistentDataListenerInt.ModificationEvent += Instance_ModificationEvent_377;
               Win_PersistentDataListenerInt.EqualToTargetEvent += Instance_EqualToTargetEvent_377;
               Win_PersistentDataListenerInt.LessThanTargetEvent += Instance_LessThanTargetEvent_377;
               Win_PersistentDataListenerInt.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_377;
            }
         }
      }

      local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_GameObject = Win;
      local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_AudioClip = WinSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_366.Play(local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_GameObject, local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_AudioClip);
   }

   private void Relay_Stop_366()
   {
      GameObject local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_GameObject = null;
      AudioClip local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_AudioClip = null;
      if ((null != Win_previous) == false || Win_previous.Equals(Win) == false || m_RegisteredForEvents == false)
      {
         if ((null != Win_previous) == true)
         {
            uScript_PersistentDataListenerInt Win_previous_PersistentDataListenerInt = Win_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != Win_previous_PersistentDataListenerInt)
            {
               Win_previous_PersistentDataListenerInt.ModificationEvent -= Instance_ModificationEvent_377;
               Win_previous_PersistentDataListenerInt.EqualToTargetEvent -= Instance_EqualToTargetEvent_377;
               Win_previous_PersistentDataListenerInt.LessThanTargetEvent -= Instance_LessThanTargetEvent_377;
               Win_previous_PersistentDataListenerInt.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_377;
            }
         }

         Win_previous = Win;
         if ((false == m_AddedEvents && null != Win) || null != Win)
         {
            uScript_PersistentDataListenerInt Win_PersistentDataListenerInt = Win.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == Win_PersistentDataListenerInt)
               Win_PersistentDataListenerInt = Win.AddComponent<uScript_PersistentDataListenerInt>() as uScript_PersistentDataListenerInt;
            if (null != Win_PersistentDataListenerInt)
            {
               Win_PersistentDataListenerInt.ModificationEvent += Instance_ModificationEvent_377;
               Win_PersistentDataListenerInt.EqualToTargetEvent += Instance_EqualToTargetEvent_377;
               Win_PersistentDataListenerInt.LessThanTargetEvent += Instance_LessThanTargetEvent_377;
               Win_PersistentDataListenerInt.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_377;
            }
         }
      }

      local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_GameObject = Win;
      local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_AudioClip = WinSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_366.Stop(local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_GameObject, local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_AudioClip);
   }

   private void Relay_In_370()
   {
      System.Boolean local_uScriptCon_CompareBool_Bool_4 = default(System.Boolean);
      // Pass Through Local
      local_uScriptCon_CompareBool_Bool_4 = local_SFXOff__System_Boolean;
      //pass local variable to logic node
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.In(local_uScriptCon_CompareBool_Bool_4);
      
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.False == true)
         Relay_Play_366();
   }

   private void Relay_In_375()
   {
      System.String local_uScriptCon_CompareString_String_1 = default(System.String);
      System.String local_uScriptCon_CompareString_String_2 = default(System.String);
      // Pass Through Local
      local_uScriptCon_CompareString_String_1 = local_Event_System_String;
      // Pass Through Local
      local_uScriptCon_CompareString_String_2 = local_372_System_String;
      //pass local variable to logic node
      logic_uScriptCon_CompareString_uScriptCon_CompareString_375.In(local_uScriptCon_CompareString_String_1, local_uScriptCon_CompareString_String_2);
      
      if(logic_uScriptCon_CompareString_uScriptCon_CompareString_375.Same == true)
      {
         Relay_In_370();
         Relay_Stop_262();
      }
   }

   private void Relay_ModificationEvent_377()
   {
      // Handle PersistentData event. 
      local_Event_System_String = event_UnityEngine_GameObject_Key_377;
      local_373_System_Int32 = event_UnityEngine_GameObject_CurrentValue_377;
      Relay_In_375();
   }
   
   private void Relay_EqualToTargetEvent_377()
   {
      // Handle PersistentData event. 
      local_Event_System_String = event_UnityEngine_GameObject_Key_377;
      local_373_System_Int32 = event_UnityEngine_GameObject_CurrentValue_377;
   }
   
   private void Relay_LessThanTargetEvent_377()
   {
      // Handle PersistentData event. 
      local_Event_System_String = event_UnityEngine_GameObject_Key_377;
      local_373_System_Int32 = event_UnityEngine_GameObject_CurrentValue_377;
   }
   
   private void Relay_GreaterThanTargetEvent_377()
   {
      // Handle PersistentData event. 
      local_Event_System_String = event_UnityEngine_GameObject_Key_377;
      local_373_System_Int32 = event_UnityEngine_GameObject_CurrentValue_377;
   }

   private void Relay_Finished_380()
   {

   }

   private void Relay_Play_380()
   {
      GameObject local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_GameObject = null;
      AudioClip local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_AudioClip = null;
      if ((null != WinPost_previous) == false || WinPost_previous.Equals(WinPost) == false || m_RegisteredForEvents == false)
      {
         if ((null != WinPost_previous) == true)
         {
            uScript_PersistentDataListenerInt WinPost_previous_PersistentDataListenerInt = WinPost_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != WinPost_previous_PersistentDataListenerInt)
            {
               WinPost_previous_PersistentDataListenerInt.ModificationEvent -= Instance_ModificationEvent_385;
               WinPost_previous_PersistentDataListenerInt.EqualToTargetEvent -= Instance_EqualToTargetEvent_385;
               WinPost_previous_PersistentDataListenerInt.LessThanTargetEvent -= Instance_LessThanTargetEvent_385;
               WinPost_previous_PersistentDataListenerInt.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_385;
            }
         }

         WinPost_previous = WinPost;
         if ((false == m_AddedEvents && null != WinPost) || null != WinPost)
         {
            uScript_PersistentDataListenerInt WinPost_PersistentDataListenerInt = WinPost.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == WinPost_PersistentDataListenerInt)
               WinPost_PersistentDataListenerInt = WinPost.AddComponent<uScript_PersistentDataListenerInt>() as uScript_PersistentDataListenerInt;
            if (null != WinPost_PersistentDataListenerInt)
            {
               WinPost_PersistentDataListenerInt.ModificationEvent += Instance_ModificationEvent_385;
               WinPost_PersistentDataListenerInt.EqualToTargetEvent += Instance_EqualToTargetEvent_385;
               WinPost_PersistentDataListenerInt.LessThanTargetEvent += Instance_LessThanTargetEvent_385;
               WinPost_PersistentDataListenerInt.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_385;
            }
         }
      }

      local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_GameObject = WinPost;
      local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_AudioClip = WinPostSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_380.Play(local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_GameObject, local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_AudioClip);
   }

   private void Relay_Stop_380()
   {
      GameObject local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_GameObject = null;
      AudioClip local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_AudioClip = null;
      if ((null != WinPost_previous) == false || WinPost_previous.Equals(WinPost) == false || m_RegisteredForEvents == false)
      {
         if ((null != WinPost_previous) == true)
         {
            uScript_PersistentDataListenerInt WinPost_previous_PersistentDataListenerInt = WinPost_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != WinPost_previous_PersistentDataListenerInt)
            {
               WinPost_previous_PersistentDataListenerInt.ModificationEvent -= Instance_ModificationEvent_385;
               WinPost_previous_PersistentDataListenerInt.EqualToTargetEvent -= Instance_EqualToTargetEvent_385;
               WinPost_previous_PersistentDataListenerInt.LessThanTargetEvent -= Instance_LessThanTargetEvent_385;
               WinPost_previous_PersistentDataListenerInt.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_385;
            }
         }

         WinPost_previous = WinPost;
         if ((false == m_AddedEvents && null != WinPost) || null != WinPost)
         {
            uScript_PersistentDataListenerInt WinPost_PersistentDataListenerInt = WinPost.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == WinPost_PersistentDataListenerInt)
               WinPost_PersistentDataListenerInt = WinPost.AddComponent<uScript_PersistentDataListenerInt>() as uScript_PersistentDataListenerInt;
            if (null != WinPost_PersistentDataListenerInt)
            {
               WinPost_PersistentDataListenerInt.ModificationEvent += Instance_ModificationEvent_385;
               WinPost_PersistentDataListenerInt.EqualToTargetEvent += Instance_EqualToTargetEvent_385;
               WinPost_PersistentDataListenerInt.LessThanTargetEvent += Instance_LessThanTargetEvent_385;
               WinPost_PersistentDataListenerInt.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_385;
            }
         }
      }

      local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_GameObject = WinPost;
      local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_AudioClip = WinPostSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_380.Stop(local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_GameObject, local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_AudioClip);
   }

   private void Relay_In_384()
   {
      System.Boolean local_uScriptCon_CompareBool_Bool_4 = default(System.Boolean);
      // Pass Through Local
      local_uScriptCon_CompareBool_Bool_4 = local_SFXOff__System_Boolean;
      //pass local variable to logic node
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_384.In(local_uScriptCon_CompareBool_Bool_4);
      
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_384.False == true)
         Relay_Play_380();
   }

   private void Relay_ModificationEvent_385()
   {
      // Handle PersistentData event. 
      local_Event_System_String = event_UnityEngine_GameObject_Key_385;
      local_381_System_Int32 = event_UnityEngine_GameObject_CurrentValue_385;
      Relay_In_387();
   }
   
   private void Relay_EqualToTargetEvent_385()
   {
      // Handle PersistentData event. 
      local_Event_System_String = event_UnityEngine_GameObject_Key_385;
      local_381_System_Int32 = event_UnityEngine_GameObject_CurrentValue_385;
   }
   
   private void Relay_LessThanTargetEvent_385()
   {
      // Handle PersistentData event. 
      local_Event_System_String = event_UnityEngine_GameObject_Key_385;
      local_381_System_Int32 = event_UnityEngine_GameObject_CurrentValue_385;
   }
   
   private void Relay_GreaterThanTargetEvent_385()
   {
      // Handle PersistentData event. 
      local_Event_System_String = event_UnityEngine_GameObject_Key_385;
      local_381_System_Int32 = event_UnityEngine_GameObject_CurrentValue_385;
   }

   private void Relay_In_387()
   {
      System.String local_uScriptCon_CompareString_String_3 = default(System.String);
      System.String local_uScriptCon_CompareString_String_4 = default(System.String);
      // Pass Through Local
      local_uScriptCon_CompareString_String_3 = local_Event_System_String;
      // Pass Through Local
      local_uScriptCon_CompareString_String_4 = local_379_System_String;
      //pass local variable to logic node
      logic_uScriptCon_CompareString_uScriptCon_CompareString_387.In(local_uScriptCon_CompareString_String_3, local_uScriptCon_CompareString_String_4);
      
      if(logic_uScriptCon_CompareString_uScriptCon_CompareString_387.Same == true)
         Relay_In_384();
   }

   private void Relay_ModificationEvent_393()
   {
      // Handle PersistentData event. 
      local_Event_System_String = event_UnityEngine_GameObject_Key_393;
      local_391_System_Int32 = event_UnityEngine_GameObject_CurrentValue_393;
      Relay_In_400();
   }
   
   private void Relay_EqualToTargetEvent_393()
   {
      // Handle PersistentData event. 
      local_Event_System_String = event_UnityEngine_GameObject_Key_393;
      local_391_System_Int32 = event_UnityEngine_GameObject_CurrentValue_393;
   }
   
   private void Relay_LessThanTargetEvent_393()
   {
      // Handle PersistentData event. 
      local_Event_System_String = event_UnityEngine_GameObject_Key_393;
      local_391_System_Int32 = event_UnityEngine_GameObject_CurrentValue_393;
   }
   
   private void Relay_GreaterThanTargetEvent_393()
   {
      // Handle PersistentData event. 
      local_Event_System_String = event_UnityEngine_GameObject_Key_393;
      local_391_System_Int32 = event_UnityEngine_GameObject_CurrentValue_393;
   }

   private void Relay_Finished_396()
   {

   }

   private void Relay_Play_396()
   {
      GameObject local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_GameObject = null;
      AudioClip local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_AudioClip = null;
      if ((null != EarnedCoins_previous) == false || EarnedCoins_previous.Equals(EarnedCoins) == false || m_RegisteredForEvents == false)
      {
         if ((null != EarnedCoins_previous) == true)
         {
            uScript_PersistentDataListenerInt EarnedCoins_previous_PersistentDataListenerInt = EarnedCoins_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != EarnedCoins_previous_PersistentDataListenerInt)
            {
               EarnedCoins_previous_PersistentDataListenerInt.ModificationEvent -= Instance_ModificationEvent_393;
               EarnedCoins_previous_PersistentDataListenerInt.EqualToTargetEvent -= Instance_EqualToTargetEvent_393;
               EarnedCoins_previous_PersistentDataListenerInt.LessThanTargetEvent -= Instance_LessThanTargetEvent_393;
               EarnedCoins_previous_PersistentDataListenerInt.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_393;
            }
         }

         EarnedCoins_previous = EarnedCoins;
         if ((false == m_AddedEvents && null != EarnedCoins) || null != EarnedCoins)
         {
            uScript_PersistentDataListenerInt EarnedCoins_PersistentDataListenerInt = EarnedCoins.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == EarnedCoins_PersistentDataListenerInt)
               EarnedCoins_PersistentDataListenerInt = EarnedCoins.AddComponent<uScript_PersistentDataListenerInt>() as uScript_PersistentDataListenerInt;
            if (null != EarnedCoins_PersistentDataListenerInt)
            {
               EarnedCoins_PersistentDataListenerInt.ModificationEvent += Instance_ModificationEvent_393;
               EarnedCoins_PersistentDataListenerInt.EqualToTargetEvent += Instance_EqualToTargetEvent_393;
               EarnedCoins_PersistentDataListenerInt.LessThanTargetEvent += Instance_LessThanTargetEvent_393;
               EarnedCoins_PersistentDataListenerInt.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_393;
            }
         }
      }

      local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_GameObject = EarnedCoins;
      local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_AudioClip = EarnedCoinsSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_396.Play(local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_GameObject, local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_AudioClip);
   }

   private void Relay_Stop_396()
   {
      GameObject local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_GameObject = null;
      AudioClip local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_AudioClip = null;
      if ((null != EarnedCoins_previous) == false || EarnedCoins_previous.Equals(EarnedCoins) == false || m_RegisteredForEvents == false)
      {
         if ((null != EarnedCoins_previous) == true)
         {
            uScript_PersistentDataListenerInt EarnedCoins_previous_PersistentDataListenerInt = EarnedCoins_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != EarnedCoins_previous_PersistentDataListenerInt)
            {
               EarnedCoins_previous_PersistentDataListenerInt.ModificationEvent -= Instance_ModificationEvent_393;
               EarnedCoins_previous_PersistentDataListenerInt.EqualToTargetEvent -= Instance_EqualToTargetEvent_393;
               EarnedCoins_previous_PersistentDataListenerInt.LessThanTargetEvent -= Instance_LessThanTargetEvent_393;
               EarnedCoins_previous_PersistentDataListenerInt.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_393;
            }
         }

         EarnedCoins_previous = EarnedCoins;
         if ((false == m_AddedEvents && null != EarnedCoins) || null != EarnedCoins)
         {
            uScript_PersistentDataListenerInt EarnedCoins_PersistentDataListenerInt = EarnedCoins.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == EarnedCoins_PersistentDataListenerInt)
               EarnedCoins_PersistentDataListenerInt = EarnedCoins.AddComponent<uScript_PersistentDataListenerInt>() as uScript_PersistentDataListenerInt;
            if (null != EarnedCoins_PersistentDataListenerInt)
            {
               EarnedCoins_PersistentDataListenerInt.ModificationEvent += Instance_ModificationEvent_393;
               EarnedCoins_PersistentDataListenerInt.EqualToTargetEvent += Instance_EqualToTargetEvent_393;
               EarnedCoins_PersistentDataListenerInt.LessThanTargetEvent += Instance_LessThanTargetEvent_393;
               EarnedCoins_PersistentDataListenerInt.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_393;
            }
         }
      }

      local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_GameObject = EarnedCoins;
      local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_AudioClip = EarnedCoinsSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_396.Stop(local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_GameObject, local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_AudioClip);
   }

   private void Relay_In_398()
   {
      System.Boolean local_uScriptCon_CompareBool_Bool_4 = default(System.Boolean);
      // Pass Through Local
      local_uScriptCon_CompareBool_Bool_4 = local_SFXOff__System_Boolean;
      //pass local variable to logic node
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_398.In(local_uScriptCon_CompareBool_Bool_4);
      
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_398.False == true)
         Relay_Play_396();
   }

   private void Relay_In_400()
   {
      System.String local_uScriptCon_CompareString_String_3 = default(System.String);
      System.String local_uScriptCon_CompareString_String_4 = default(System.String);
      // Pass Through Local
      local_uScriptCon_CompareString_String_3 = local_Event_System_String;
      // Pass Through Local
      local_uScriptCon_CompareString_String_4 = local_399_System_String;
      //pass local variable to logic node
      logic_uScriptCon_CompareString_uScriptCon_CompareString_400.In(local_uScriptCon_CompareString_String_3, local_uScriptCon_CompareString_String_4);
      
      if(logic_uScriptCon_CompareString_uScriptCon_CompareString_400.Same == true)
         Relay_In_398();
   }

   private void Relay_In_404()
   {
      System.String local_uScriptCon_CompareString_String_1 = default(System.String);
      System.String local_uScriptCon_CompareString_String_2 = default(System.String);
      // Pass Through Local
      local_uScriptCon_CompareString_String_1 = local_Event_System_String;
      // Pass Through Local
      local_uScriptCon_CompareString_String_2 = local_413_System_String;
      //pass local variable to logic node
      logic_uScriptCon_CompareString_uScriptCon_CompareString_404.In(local_uScriptCon_CompareString_String_1, local_uScriptCon_CompareString_String_2);
      
      if(logic_uScriptCon_CompareString_uScriptCon_CompareString_404.Same == true)
         Relay_In_406();
   }

   private void Relay_Finished_405()
   {

   }

   private void Relay_Play_405()
   {
      GameObject local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_GameObject = null;
      AudioClip local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_AudioClip = null;
      if ((null != Fuel_previous) == false || Fuel_previous.Equals(Fuel) == false || m_RegisteredForEvents == false)
      {
         if ((null != Fuel_previous) == true)
         {
            uScript_PersistentDataListenerInt Fuel_previous_PersistentDataListenerInt = Fuel_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != Fuel_previous_PersistentDataListenerInt)
            {
               Fuel_previous_PersistentDataListenerInt.ModificationEvent -= Instance_ModificationEvent_412;
               Fuel_previous_PersistentDataListenerInt.EqualToTargetEvent -= Instance_EqualToTargetEvent_412;
               Fuel_previous_PersistentDataListenerInt.LessThanTargetEvent -= Instance_LessThanTargetEvent_412;
               Fuel_previous_PersistentDataListenerInt.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_412;
            }
         }

         Fuel_previous = Fuel;
         if ((false == m_AddedEvents && null != Fuel) || null != Fuel)
         {
            uScript_PersistentDataListenerInt Fuel_PersistentDataListenerInt = Fuel.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == Fuel_PersistentDataListenerInt)
               Fuel_PersistentDataListenerInt = Fuel.AddComponent<uScript_PersistentDataListenerInt>() as uScript_PersistentDataListenerInt;
            if (null != Fuel_PersistentDataListenerInt)
            {
               Fuel_PersistentDataListenerInt.ModificationEvent += Instance_ModificationEvent_412;
               Fuel_PersistentDataListenerInt.EqualToTargetEvent += Instance_EqualToTargetEvent_412;
               Fuel_PersistentDataListenerInt.LessThanTargetEvent += Instance_LessThanTargetEvent_412;
               Fuel_PersistentDataListenerInt.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_412;
            }
         }
      }

      local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_GameObject = Fuel;
      local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_AudioClip = FuelSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_405.Play(local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_GameObject, local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_AudioClip);
   }

   private void Relay_Stop_405()
   {
      GameObject local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_GameObject = null;
      AudioClip local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_AudioClip = null;
      if ((null != Fuel_previous) == false || Fuel_previous.Equals(Fuel) == false || m_RegisteredForEvents == false)
      {
         if ((null != Fuel_previous) == true)
         {
            uScript_PersistentDataListenerInt Fuel_previous_PersistentDataListenerInt = Fuel_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != Fuel_previous_PersistentDataListenerInt)
            {
               Fuel_previous_PersistentDataListenerInt.ModificationEvent -= Instance_ModificationEvent_412;
               Fuel_previous_PersistentDataListenerInt.EqualToTargetEvent -= Instance_EqualToTargetEvent_412;
               Fuel_previous_PersistentDataListenerInt.LessThanTargetEvent -= Instance_LessThanTargetEvent_412;
               Fuel_previous_PersistentDataListenerInt.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_412;
            }
         }

         Fuel_previous = Fuel;
         if ((false == m_AddedEvents && null != Fuel) || null != Fuel)
         {
            uScript_PersistentDataListenerInt Fuel_PersistentDataListenerInt = Fuel.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == Fuel_PersistentDataListenerInt)
               Fuel_PersistentDataListenerInt = Fuel.AddComponent<uScript_PersistentDataListenerInt>() as uScript_PersistentDataListenerInt;
            if (null != Fuel_PersistentDataListenerInt)
            {
               Fuel_PersistentDataListenerInt.ModificationEvent += Instance_ModificationEvent_412;
               Fuel_PersistentDataListenerInt.EqualToTargetEvent += Instance_EqualToTargetEvent_412;
               Fuel_PersistentDataListenerInt.LessThanTargetEvent += Instance_LessThanTargetEvent_412;
               Fuel_PersistentDataListenerInt.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_412;
            }
         }
      }

      local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_GameObject = Fuel;
      local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_AudioClip = FuelSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_405.Stop(local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_GameObject, local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_AudioClip);
   }

   private void Relay_In_406()
   {
      System.Boolean local_uScriptCon_CompareBool_Bool_4 = default(System.Boolean);
      // Pass Through Local
      local_uScriptCon_CompareBool_Bool_4 = local_SFXOff__System_Boolean;
      //pass local variable to logic node
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_406.In(local_uScriptCon_CompareBool_Bool_4);
      
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_406.False == true)
         Relay_Play_405();
   }

   private void Relay_ModificationEvent_412()
   {
      // Handle PersistentData event. 
      local_Event_System_String = event_UnityEngine_GameObject_Key_412;
      local_408_System_Int32 = event_UnityEngine_GameObject_CurrentValue_412;
      Relay_In_404();
   }
   
   private void Relay_EqualToTargetEvent_412()
   {
      // Handle PersistentData event. 
      local_Event_System_String = event_UnityEngine_GameObject_Key_412;
      local_408_System_Int32 = event_UnityEngine_GameObject_CurrentValue_412;
   }
   
   private void Relay_LessThanTargetEvent_412()
   {
      // Handle PersistentData event. 
      local_Event_System_String = event_UnityEngine_GameObject_Key_412;
      local_408_System_Int32 = event_UnityEngine_GameObject_CurrentValue_412;
   }
   
   private void Relay_GreaterThanTargetEvent_412()
   {
      // Handle PersistentData event. 
      local_Event_System_String = event_UnityEngine_GameObject_Key_412;
      local_408_System_Int32 = event_UnityEngine_GameObject_CurrentValue_412;
   }

   private void Relay_Finished_416()
   {

   }

   private void Relay_Play_416()
   {
      GameObject local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_GameObject = null;
      AudioClip local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_AudioClip = null;
      if ((null != DailyGift_previous) == false || DailyGift_previous.Equals(DailyGift) == false || m_RegisteredForEvents == false)
      {
         if ((null != DailyGift_previous) == true)
         {
            uScript_PersistentDataListenerInt DailyGift_previous_PersistentDataListenerInt = DailyGift_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != DailyGift_previous_PersistentDataListenerInt)
            {
               DailyGift_previous_PersistentDataListenerInt.ModificationEvent -= Instance_ModificationEvent_420;
               DailyGift_previous_PersistentDataListenerInt.EqualToTargetEvent -= Instance_EqualToTargetEvent_420;
               DailyGift_previous_PersistentDataListenerInt.LessThanTargetEvent -= Instance_LessThanTargetEvent_420;
               DailyGift_previous_PersistentDataListenerInt.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_420;
            }
         }

         DailyGift_previous = DailyGift;
         if ((false == m_AddedEvents && null != DailyGift) || null != DailyGift)
         {
            uScript_PersistentDataListenerInt DailyGift_PersistentDataListenerInt = DailyGift.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == DailyGift_PersistentDataListenerInt)
               DailyGift_PersistentDataListenerInt = DailyGift.AddComponent<uScript_PersistentDataListenerInt>() as uScript_PersistentDataListenerInt;
            if (null != DailyGift_PersistentDataListenerInt)
            {
               DailyGift_PersistentDataListenerInt.ModificationEvent += Instance_ModificationEvent_420;
               DailyGift_PersistentDataListenerInt.EqualToTargetEvent += Instance_EqualToTargetEvent_420;
               DailyGift_PersistentDataListenerInt.LessThanTargetEvent += Instance_LessThanTargetEvent_420;
               DailyGift_PersistentDataListenerInt.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_420;
            }
         }
      }

      local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_GameObject = DailyGift;
      local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_AudioClip = GiftSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_416.Play(local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_GameObject, local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_AudioClip);
   }

   private void Relay_Stop_416()
   {
      GameObject local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_GameObject = null;
      AudioClip local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_AudioClip = null;
      if ((null != DailyGift_previous) == false || DailyGift_previous.Equals(DailyGift) == false || m_RegisteredForEvents == false)
      {
         if ((null != DailyGift_previous) == true)
         {
            uScript_PersistentDataListenerInt DailyGift_previous_PersistentDataListenerInt = DailyGift_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != DailyGift_previous_PersistentDataListenerInt)
            {
               DailyGift_previous_PersistentDataListenerInt.ModificationEvent -= Instance_ModificationEvent_420;
               DailyGift_previous_PersistentDataListenerInt.EqualToTargetEvent -= Instance_EqualToTargetEvent_420;
               DailyGift_previous_PersistentDataListenerInt.LessThanTargetEvent -= Instance_LessThanTargetEvent_420;
               DailyGift_previous_PersistentDataListenerInt.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_420;
            }
         }

         DailyGift_previous = DailyGift;
         if ((false == m_AddedEvents && null != DailyGift) || null != DailyGift)
         {
            uScript_PersistentDataListenerInt DailyGift_PersistentDataListenerInt = DailyGift.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == DailyGift_PersistentDataListenerInt)
               DailyGift_PersistentDataListenerInt = DailyGift.AddComponent<uScript_PersistentDataListenerInt>() as uScript_PersistentDataListenerInt;
            if (null != DailyGift_PersistentDataListenerInt)
            {
               DailyGift_PersistentDataListenerInt.ModificationEvent += Instance_ModificationEvent_420;
               DailyGift_PersistentDataListenerInt.EqualToTargetEvent += Instance_EqualToTargetEvent_420;
               DailyGift_PersistentDataListenerInt.LessThanTargetEvent += Instance_LessThanTargetEvent_420;
               DailyGift_PersistentDataListenerInt.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_420;
            }
         }
      }

      local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_GameObject = DailyGift;
      local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_AudioClip = GiftSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_416.Stop(local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_GameObject, local_uScriptAct_PlayAudioSourceSingleArgument_329_UnityEngine_AudioClip);
   }

   private void Relay_In_417()
   {
      System.String local_uScriptCon_CompareString_String_3 = default(System.String);
      System.String local_uScriptCon_CompareString_String_4 = default(System.String);
      // Pass Through Local
      local_uScriptCon_CompareString_String_3 = local_Event_System_String;
      // Pass Through Local
      local_uScriptCon_CompareString_String_4 = local_415_System_String;
      //pass local variable to logic node
      logic_uScriptCon_CompareString_uScriptCon_CompareString_417.In(local_uScriptCon_CompareString_String_3, local_uScriptCon_CompareString_String_4);
      
      if(logic_uScriptCon_CompareString_uScriptCon_CompareString_417.Same == true)
         Relay_In_418();
   }

   private void Relay_In_418()
   {
      System.Boolean local_uScriptCon_CompareBool_Bool_4 = default(System.Boolean);
      // Pass Through Local
      local_uScriptCon_CompareBool_Bool_4 = local_SFXOff__System_Boolean;
      //pass local variable to logic node
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418.In(local_uScriptCon_CompareBool_Bool_4);
      
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418.False == true)
         Relay_Play_416();
   }

   private void Relay_ModificationEvent_420()
   {
      // Handle PersistentData event. 
      local_Event_System_String = event_UnityEngine_GameObject_Key_420;
      local_419_System_Int32 = event_UnityEngine_GameObject_CurrentValue_420;
      Relay_In_417();
   }
   
   private void Relay_EqualToTargetEvent_420()
   {
      // Handle PersistentData event. 
      local_Event_System_String = event_UnityEngine_GameObject_Key_420;
      local_419_System_Int32 = event_UnityEngine_GameObject_CurrentValue_420;
   }
}
