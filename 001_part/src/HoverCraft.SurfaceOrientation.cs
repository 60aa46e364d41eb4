/*
 * Routes the HoverCraft graph's node events into relay methods and runs chains of graph nodes.
 * Those chains set the surface orientation, ease a constant force in and out, check whether a
 * model has children, and build yaw and alignment vectors. Each event handler ignores its
 * arguments and calls the Relay_ method with the same output name and node number. Each relay
 * copies its inputs from shared local_ fields, calls one logic node, and writes the node's out
 * values back into local_ fields. It then follows the node's output flags to the next relay. Many
 * relays share these fields, so a reordered call would let later nodes read stale values.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class HoverCraft : uScriptLogic
{
	/// <summary>
	/// Like every handler below, this one exists only so a node's output event can enter the relay
	/// chain; the numeric suffix names the node whose relay runs.
	/// </summary>
	private void uScriptCon_SequentialGate3Way_Output3_17(System.Object o, System.EventArgs e)
	{
		this.Relay_Output3_17();
	}
	
	private void uScriptCon_ForLoopGameObject_Finally_267(System.Object o, System.EventArgs e)
	{
		this.Relay_Finally_267();
	}
	
	private void uScriptCon_ForLoopGameObject_Finally_459(System.Object o, System.EventArgs e)
	{
		this.Relay_Finally_459();
	}
	
	private void uScriptCon_ForLoopGameObject_Finally_488(System.Object o, System.EventArgs e)
	{
		this.Relay_Finally_488();
	}
	
	private void uScriptCon_SequentialGate3Way_Output1_567(System.Object o, System.EventArgs e)
	{
		this.Relay_Output1_567();
	}
	
	private void uScriptCon_SequentialGate3Way_Output2_567(System.Object o, System.EventArgs e)
	{
		this.Relay_Output2_567();
	}
	
	private void uScriptCon_SequentialGate3Way_Output3_567(System.Object o, System.EventArgs e)
	{
		this.Relay_Output3_567();
	}
	
	private void uScriptCon_SequentialGate3Way_Output1_592(System.Object o, System.EventArgs e)
	{
		this.Relay_Output1_592();
	}
	
	private void uScriptCon_SequentialGate3Way_Output2_592(System.Object o, System.EventArgs e)
	{
		this.Relay_Output2_592();
	}
	
	private void uScriptCon_SequentialGate3Way_Output3_592(System.Object o, System.EventArgs e)
	{
		this.Relay_Output3_592();
	}
	
	private void uScriptCon_SequentialGate3Way_Output1_593(System.Object o, System.EventArgs e)
	{
		this.Relay_Output1_593();
	}
	
	private void uScriptCon_SequentialGate3Way_Output2_593(System.Object o, System.EventArgs e)
	{
		this.Relay_Output2_593();
	}
	
	private void uScriptCon_SequentialGate3Way_Output3_593(System.Object o, System.EventArgs e)
	{
		this.Relay_Output3_593();
	}
	
	private void uScriptCon_SequentialGate3Way_Output1_594(System.Object o, System.EventArgs e)
	{
		this.Relay_Output1_594();
	}
	
	private void uScriptCon_SequentialGate3Way_Output2_594(System.Object o, System.EventArgs e)
	{
		this.Relay_Output2_594();
	}
	
	private void uScriptCon_SequentialGate3Way_Output3_594(System.Object o, System.EventArgs e)
	{
		this.Relay_Output3_594();
	}
	
	private void uScriptCon_SequentialGate3Way_Output1_629(System.Object o, System.EventArgs e)
	{
		this.Relay_Output1_629();
	}
	
	private void uScriptCon_SequentialGate3Way_Output2_629(System.Object o, System.EventArgs e)
	{
		this.Relay_Output2_629();
	}
	
	private void uScriptCon_SequentialGate3Way_Output3_629(System.Object o, System.EventArgs e)
	{
		this.Relay_Output3_629();
	}
	
	private void uScriptCon_SequentialGate3Way_Output1_634(System.Object o, System.EventArgs e)
	{
		this.Relay_Output1_634();
	}
	
	private void uScriptCon_SequentialGate3Way_Output2_634(System.Object o, System.EventArgs e)
	{
		this.Relay_Output2_634();
	}
	
	private void uScriptCon_SequentialGate3Way_Output3_634(System.Object o, System.EventArgs e)
	{
		this.Relay_Output3_634();
	}
	
	private void uScriptCon_SequentialGate3Way_Output1_635(System.Object o, System.EventArgs e)
	{
		this.Relay_Output1_635();
	}
	
	private void uScriptCon_SequentialGate3Way_Output2_635(System.Object o, System.EventArgs e)
	{
		this.Relay_Output2_635();
	}
	
	private void uScriptCon_SequentialGate3Way_Output3_635(System.Object o, System.EventArgs e)
	{
		this.Relay_Output3_635();
	}
	
	private void uScriptCon_SequentialGate3Way_Output1_640(System.Object o, System.EventArgs e)
	{
		this.Relay_Output1_640();
	}
	
	private void uScriptCon_SequentialGate3Way_Output2_640(System.Object o, System.EventArgs e)
	{
		this.Relay_Output2_640();
	}
	
	private void uScriptCon_SequentialGate3Way_Output3_640(System.Object o, System.EventArgs e)
	{
		this.Relay_Output3_640();
	}
	
	private void uScriptCon_SequentialGate3Way_Output1_641(System.Object o, System.EventArgs e)
	{
		this.Relay_Output1_641();
	}
	
	private void uScriptCon_SequentialGate3Way_Output2_641(System.Object o, System.EventArgs e)
	{
		this.Relay_Output2_641();
	}
	
	private void uScriptCon_SequentialGate3Way_Output3_641(System.Object o, System.EventArgs e)
	{
		this.Relay_Output3_641();
	}
	
	private void uScriptCon_SequentialGate3Way_Output1_642(System.Object o, System.EventArgs e)
	{
		this.Relay_Output1_642();
	}
	
	private void uScriptCon_SequentialGate3Way_Output2_642(System.Object o, System.EventArgs e)
	{
		this.Relay_Output2_642();
	}
	
	private void uScriptCon_SequentialGate3Way_Output3_642(System.Object o, System.EventArgs e)
	{
		this.Relay_Output3_642();
	}
	
	/// <summary>
	/// These three handlers pass the graph's enable, disable and destroy events through to the
	/// relays of node 715.
	/// </summary>
	private void uScript_GraphEvents_uScriptEnable_715(System.Object o, System.EventArgs e)
	{
		this.Relay_uScriptEnable_715();
	}
	
	private void uScript_GraphEvents_uScriptDisable_715(System.Object o, System.EventArgs e)
	{
		this.Relay_uScriptDisable_715();
	}
	
	private void uScript_GraphEvents_uScriptDestroy_715(System.Object o, System.EventArgs e)
	{
		this.Relay_uScriptDestroy_715();
	}
	
	private void uScriptCon_SequentialGate3Way_Output1_756(System.Object o, System.EventArgs e)
	{
		this.Relay_Output1_756();
	}
	
	private void uScriptCon_SequentialGate3Way_Output2_756(System.Object o, System.EventArgs e)
	{
		this.Relay_Output2_756();
	}
	
	private void uScriptCon_SequentialGate3Way_Output3_756(System.Object o, System.EventArgs e)
	{
		this.Relay_Output3_756();
	}
	
	private void uScriptCon_ForLoopGameObject_Finally_792(System.Object o, System.EventArgs e)
	{
		this.Relay_Finally_792();
	}
	
	private void uScriptCon_ForLoopGameObject_Finally_812(System.Object o, System.EventArgs e)
	{
		this.Relay_Finally_812();
	}
	
	private void uScriptCon_ForLoopGameObject_Finally_832(System.Object o, System.EventArgs e)
	{
		this.Relay_Finally_832();
	}
	
	private void uScriptCon_ForLoopGameObject_Finally_835(System.Object o, System.EventArgs e)
	{
		this.Relay_Finally_835();
	}
	
	/// <summary>
	/// The incoming signal name is tested against local_0_System_String. Only an exact match runs
	/// Relay_In_12, which takes the signal's quaternion payload; a different name ends the chain
	/// here.
	/// </summary>
	private void Relay_In_4()
	{
		{
			System.String Value1 = string.Empty;
			System.String Value2 = string.Empty;
			
			Value1 = this.local_Signal_System_String;
			Value2 = this.local_0_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(Value1, Value2);
			
			if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same )
			{
				this.Relay_In_12();
			}
		}
	}
	
	/// <summary>
	/// Each fixed-update event enters the graph at node 188, so whatever node 188 drives runs once
	/// per physics step.
	/// </summary>
	private void Relay_OnFixedUpdate_5()
	{
		this.Relay_In_188();
	}
	
	/// <summary>
	/// The event fields are copied into locals before the comparison because Relay_In_4 and
	/// Relay_In_12 read only the locals.
	/// </summary>
	private void Relay_OnReceiveSignal_6()
	{
		// The name goes into the shared local_Signal_System_String, which other signal handlers in
		// this class also write, so the comparison sees the most recent signal.
		this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_6;
		this.local_SignalData_UnityEngine_Quaternion = this.event_UnityEngine_GameObject_EventData_6;
		this.Relay_In_4();
	}
	
	/// <summary>
	/// Resets the surface orientation to the identity rotation and then starts the model lookup at
	/// Relay_In_34. With identity, Relay_In_79 and Relay_In_100 return local_Forward and
	/// local_Right unchanged.
	/// </summary>
	private void Relay_In_9()
	{
		{
			// Components are given in x, y, z, w order, so w = 1 with zero vector part is the
			// identity rotation.
			UnityEngine.Quaternion Value = new UnityEngine.Quaternion( 0.0f, 0.0f, 0.0f, 1.0f );
			UnityEngine.Quaternion Value_p1;
			Value_p1 = new UnityEngine.Quaternion();
			
			logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_9.In(Value, out Value_p1);
			
			this.local_SurfaceOrientation_UnityEngine_Quaternion = Value_p1;
			
			if ( logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_9.Out )
			{
				this.Relay_In_34();
			}
		}
	}
	
	/// <summary>
	/// Stores the quaternion carried by the signal as the new surface orientation. No relay
	/// follows, so the value only takes effect when later passes through Relay_In_79 and
	/// Relay_In_100 rotate the craft's reference axes by it.
	/// </summary>
	private void Relay_In_12()
	{
		{
			UnityEngine.Quaternion Value;
			Value = new UnityEngine.Quaternion();
			UnityEngine.Quaternion Value_p1;
			Value_p1 = new UnityEngine.Quaternion();
			
			Value = this.local_SignalData_UnityEngine_Quaternion;
			logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_12.In(Value, out Value_p1);
			
			this.local_SurfaceOrientation_UnityEngine_Quaternion = Value_p1;
		}
	}
	
	/// <summary>
	/// Starts easing local_Time from 0 to 1 over ConstantForceInterpTime; Relay_In_56 samples
	/// ConstantForceCurve at that time to get the force scale.
	/// </summary>
	private void Relay_Begin_14()
	{
		{
			System.Single From = 0f;
			System.Single To = 1f;
			System.Single InterpTime = 0f;
			uScript_Lerper.LoopType LoopType = uScript_Lerper.LoopType.None;
			System.Single Speed = 0f;
			System.Boolean DelTime = false;
			System.Int32 Iterations = -1;
			System.Single ResultValue = 0f;
			
			InterpTime = this.ConstantForceInterpTime;
			logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Begin(From, To, InterpTime, LoopType, Speed, DelTime, Iterations, out ResultValue);
			// Setting the driven flag marks the interpolation as active so Relay_Driven_14 can
			// keep pulling new values from it.
			this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14 = true;
			this.local_Time_System_Single = ResultValue;
			
			// Whenever the node reports Stopped, Relay_In_31 puts local_Time back to 0, so the
			// next curve sample starts from the curve's beginning.
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Stopped )
			{
				this.Relay_In_31();
			}
		}
	}
	
	/// <summary>
	/// Reached from Relay_In_41 when the over-surface flag reads false. It passes the same
	/// arguments as Begin because the node's Stop takes the full parameter set.
	/// </summary>
	private void Relay_Stop_14()
	{
		{
			System.Single From = 0f;
			System.Single To = 1f;
			System.Single InterpTime = 0f;
			uScript_Lerper.LoopType LoopType = uScript_Lerper.LoopType.None;
			System.Single Speed = 0f;
			System.Boolean DelTime = false;
			System.Int32 Iterations = -1;
			System.Single ResultValue = 0f;
			
			InterpTime = this.ConstantForceInterpTime;
			logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Stop(From, To, InterpTime, LoopType, Speed, DelTime, Iterations, out ResultValue);
			this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14 = true;
			this.local_Time_System_Single = ResultValue;
			
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Stopped )
			{
				this.Relay_In_31();
			}
		}
	}
	
	/// <summary>
	/// Reached only through Relay_In_30, which requires the model to be loaded, so resuming the
	/// ease depends on both the surface state and the model state.
	/// </summary>
	private void Relay_Resume_14()
	{
		{
			System.Single From = 0f;
			System.Single To = 1f;
			System.Single InterpTime = 0f;
			uScript_Lerper.LoopType LoopType = uScript_Lerper.LoopType.None;
			System.Single Speed = 0f;
			System.Boolean DelTime = false;
			System.Int32 Iterations = -1;
			System.Single ResultValue = 0f;
			
			InterpTime = this.ConstantForceInterpTime;
			logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Resume(From, To, InterpTime, LoopType, Speed, DelTime, Iterations, out ResultValue);
			this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14 = true;
			this.local_Time_System_Single = ResultValue;
			
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Stopped )
			{
				this.Relay_In_31();
			}
		}
	}
	
	/// <summary>
	/// Driven reports whether the interpolation is still running and stores that in the flag.
	/// local_Time is updated only while it is true, so once it turns false the last written time
	/// stays until Relay_In_31 or Begin changes it.
	/// </summary>
	private void Relay_Driven_14()
	{
		{
			System.Single ResultValue = 0f;
			
			this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Driven(out ResultValue);
			
			if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14 )
			{
				this.local_Time_System_Single = ResultValue;
				
				if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Stopped )
				{
					this.Relay_In_31();
				}
			}
		}
	}
	
	/// <summary>
	/// Node 17's three outputs fan into different chains: the first to node 196, the second to
	/// reading the craft's axes, the third to rotating the right axis and node 362.
	/// </summary>
	private void Relay_Output1_17()
	{
		this.Relay_In_196();
	}
	
	private void Relay_Output2_17()
	{
		this.Relay_In_96();
	}
	
	/// <summary>
	/// Relay_In_100 runs before Relay_In_362, so anything node 362 reads from local_DesiredRight
	/// already holds this step's value.
	/// </summary>
	private void Relay_Output3_17()
	{
		this.Relay_In_100();
		this.Relay_In_362();
	}
	
	/// <summary>
	/// Only feeds the gate; which output follows is reported back by the gate through the
	/// uScriptCon_SequentialGate3Way handlers rather than checked here.
	/// </summary>
	private void Relay_In_17()
	{
		{
			logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_17.In();
		}
	}
	
	/// <summary>
	/// This signal carries a bool. It is stored in local_SignalBool_System_Boolean, which
	/// Relay_In_28 later turns into the over-surface flag, before node 766 runs.
	/// </summary>
	private void Relay_OnReceiveSignal_18()
	{
		this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_18;
		this.local_SignalBool_System_Boolean = this.event_UnityEngine_GameObject_EventData_18;
		this.Relay_In_766();
	}
	
	/// <summary>
	/// True_22 and False_22 branch the same way: SetTrue continues at node 683, SetFalse resets the
	/// orientation and rechecks the model through Relay_In_9. Which branch fires depends on the
	/// node's flags, not on which method was called.
	/// </summary>
	private void Relay_True_22()
	{
		{
			System.Boolean Value = false;
			
			logic_uScriptAct_SetBool_uScriptAct_SetBool_22.True(out Value);
			
			this.local_IsModelLoading_System_Boolean = Value;
			
			bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetTrue;
			bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetFalse;
			
			if ( setTrue )
			{
				this.Relay_In_683();
			}
			
			if ( setFalse )
			{
				this.Relay_In_9();
			}
		}
	}
	
	private void Relay_False_22()
	{
		{
			System.Boolean Value = false;
			
			logic_uScriptAct_SetBool_uScriptAct_SetBool_22.False(out Value);
			
			this.local_IsModelLoading_System_Boolean = Value;
			
			bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetTrue;
			bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetFalse;
			
			if ( setTrue )
			{
				this.Relay_In_683();
			}
			
			if ( setFalse )
			{
				this.Relay_In_9();
			}
		}
	}
	
	/// <summary>
	/// The over-surface value is written first so that Relay_In_41 compares the new state against
	/// the saved one.
	/// </summary>
	private void Relay_True_27()
	{
		{
			System.Boolean Value = false;
			
			logic_uScriptAct_SetBool_uScriptAct_SetBool_27.True(out Value);
			
			this.local_OverSurface_System_Boolean = Value;
			
			if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_27.Out )
			{
				this.Relay_In_41();
			}
		}
	}
	
	private void Relay_False_27()
	{
		{
			System.Boolean Value = false;
			
			logic_uScriptAct_SetBool_uScriptAct_SetBool_27.False(out Value);
			
			this.local_OverSurface_System_Boolean = Value;
			
			if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_27.Out )
			{
				this.Relay_In_41();
			}
		}
	}
	
	/// <summary>
	/// Turns the signal's bool payload into the over-surface flag: true goes through True_27, false
	/// through False_27, and both end in Relay_In_41.
	/// </summary>
	private void Relay_In_28()
	{
		{
			System.Boolean Variable = false;
			
			Variable = this.local_SignalBool_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In(Variable);
			
			bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.True;
			bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.False;
			
			if ( isTrue )
			{
				this.Relay_True_27();
			}
			
			if ( isFalse )
			{
				this.Relay_False_27();
			}
		}
	}
	
	/// <summary>
	/// Resumes the force interpolation only when the model is loaded; otherwise nothing happens.
	/// </summary>
	private void Relay_In_30()
	{
		{
			System.Boolean Variable = false;
			
			Variable = this.local_ModelLoaded_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.In(Variable);
			
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.True )
			{
				this.Relay_Resume_14();
			}
		}
	}
	
	/// <summary>
	/// The input is fixed at 0, so this always sets local_Time to 0; for example, after a stop the
	/// next curve sample reads ConstantForceCurve at 0.
	/// </summary>
	private void Relay_In_31()
	{
		{
			System.Single In = 0f;
			System.Single Out = 0f;
			
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_31.In(In, out Out);
			
			this.local_Time_System_Single = Out;
		}
	}
	
	/// <summary>
	/// Counts only the direct children of the model transform, because Recursively is false;
	/// Relay_In_38 then compares the count with 0.
	/// </summary>
	private void Relay_In_33()
	{
		{
			UnityEngine.Transform FindTransform = null;
			System.Boolean Recursively = false;
			System.Int32 ResultValue = 0;
			
			FindTransform = this.local_36_UnityEngine_Transform;
			logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_33.In(FindTransform, Recursively, out ResultValue);
			
			this.local_37_System_Int32 = ResultValue;
			
			if ( logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_33.Out )
			{
				this.Relay_In_38();
			}
		}
	}
	
	/// <summary>
	/// Resolves ModelObject to its transform and stores it in local_36 for the child count in
	/// Relay_In_33.
	/// </summary>
	private void Relay_In_34()
	{
		{
			UnityEngine.GameObject findGameObject = null;
			UnityEngine.Transform Value = null;
			
			// Keeps ModelObject_previous in step with ModelObject; unlike the GameplayEventRoot
			// case, no handlers are attached here.
			if ( this.ModelObject_previous != this.ModelObject || this.m_RegisteredForEvents == false ) {this.ModelObject_previous = this.ModelObject;}
			findGameObject = this.ModelObject;
			logic_uScriptAct_GetTransform_uScriptAct_GetTransform_34.In(findGameObject, out Value);
			
			this.local_36_UnityEngine_Transform = Value;
			
			if ( logic_uScriptAct_GetTransform_uScriptAct_GetTransform_34.Out )
			{
				this.Relay_In_33();
			}
		}
	}
	
	/// <summary>
	/// Branches on the child count: 0 goes to node 683 and any other count to node 417. For
	/// example, a model with three children takes the NotEqualTo path to node 417.
	/// </summary>
	private void Relay_In_38()
	{
		{
			System.Int32 A = 0;
			System.Int32 B = 0;
			
			A = this.local_37_System_Int32;
			logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_38.In(A, B);
			
			bool equalTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_38.EqualTo;
			bool notEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_38.NotEqualTo;
			
			if ( equalTo )
			{
				this.Relay_In_683();
			}
			
			if ( notEqualTo )
			{
				this.Relay_In_417();
			}
		}
	}
	
	/// <summary>
	/// ModelLoaded and PhysicsReady always receive the same value here, so they never disagree
	/// after this node runs.
	/// </summary>
	private void Relay_True_39()
	{
		{
			System.Boolean Value = false;
			
			logic_uScriptAct_SetBool_uScriptAct_SetBool_39.True(out Value);
			
			this.local_ModelLoaded_System_Boolean = Value;
			this.local_PhysicsReady_System_Boolean = Value;
			
			// Stop_417 runs before Relay_In_447, so node 447 starts after node 417's work has been
			// halted.
			if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetFalse )
			{
				this.Relay_Stop_417();
				this.Relay_In_447();
			}
		}
	}
	
	private void Relay_False_39()
	{
		{
			System.Boolean Value = false;
			
			logic_uScriptAct_SetBool_uScriptAct_SetBool_39.False(out Value);
			
			this.local_ModelLoaded_System_Boolean = Value;
			this.local_PhysicsReady_System_Boolean = Value;
			
			if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetFalse )
			{
				this.Relay_Stop_417();
				this.Relay_In_447();
			}
		}
	}
	
	/// <summary>
	/// Compares the current over-surface flag with the saved one and writes the node's saved result
	/// back to local_OverSurfacePrev_System_Boolean. That stored value is the one the next call
	/// starts from.
	/// </summary>
	private void Relay_In_41()
	{
		{
			System.Boolean Variable = false;
			System.Boolean Saved = false;
			
			Variable = this.local_OverSurface_System_Boolean;
			Saved = this.local_OverSurfacePrev_System_Boolean;
			logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_41.In(Variable, out Saved);
			
			this.local_OverSurfacePrev_System_Boolean = Saved;
			
			// Each flag is tested on its own. IsFalse stops the force ease, and WasFalse tries to
			// resume it through Relay_In_30.
			bool isFalse = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_41.IsFalse;
			bool wasFalse = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_41.WasFalse;
			
			if ( isFalse )
			{
				this.Relay_Stop_14();
			}
			
			if ( wasFalse )
			{
				this.Relay_In_30();
			}
		}
	}
	
	/// <summary>
	/// Sends the custom event named by local_HoverStart_System_String to GameplayEventRoot with
	/// SendGroup.All, then continues at node 503 when the node reports Out.
	/// </summary>
	private void Relay_SendCustomEvent_45()
	{
		{
			System.String evtName = string.Empty;
			uScriptCustomEvent.SendGroup evtGroup = uScriptCustomEvent.SendGroup.All;
			UnityEngine.GameObject target = null;
			
			evtName = this.local_HoverStart_System_String;
			// If GameplayEventRoot changed or events are not yet registered, handler 316 is
			// removed from the old root's uScript_CustomEventBool. It is then attached to the new
			// root, and the component is added there first if it is missing. This keeps the
			// handler on exactly the current root and avoids subscribing twice.
			if ( this.GameplayEventRoot_previous != this.GameplayEventRoot || this.m_RegisteredForEvents == false ) { if ( this.GameplayEventRoot_previous != null) { uScript_CustomEventBool co =  this.GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>(); if ( co != null ) { co.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_316); ; } } this.GameplayEventRoot_previous = this.GameplayEventRoot;  if ( this.GameplayEventRoot != null) { uScript_CustomEventBool co =  this.GameplayEventRoot.GetComponent<uScript_CustomEventBool>(); if ( co == null ) { co = this.GameplayEventRoot.AddComponent<uScript_CustomEventBool>(); } ; if ( co != null ) { co.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_316); ; } } }
			target = this.GameplayEventRoot;
			logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_45.SendCustomEvent(evtName, evtGroup, target);
			
			if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_45.Out )
			{
				this.Relay_In_503();
			}
		}
	}
	
	/// <summary>
	/// This signal carries a GameObject. The name and object are stored before the four relays run
	/// in a fixed order, so each of them sees the same signal values.
	/// </summary>
	private void Relay_OnReceiveSignal_46()
	{
		this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_46;
		this.local_SignalObject_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_46;
		if ( this.local_SignalObject_UnityEngine_GameObject_previous != this.local_SignalObject_UnityEngine_GameObject || this.m_RegisteredForEvents == false ) {this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;}
		this.Relay_In_550();
		this.Relay_In_552();
		this.Relay_In_655();
		this.Relay_In_784();
	}
	
	/// <summary>
	/// Reads the rigidbody velocity of owner_Connection_52: the vector goes to local_CurrentVel and
	/// its length to local_Speed, then node 726 runs.
	/// </summary>
	private void Relay_In_51()
	{
		{
			UnityEngine.GameObject Target = null;
			UnityEngine.Vector3 LinearVelocity;
			LinearVelocity = new UnityEngine.Vector3();
			System.Single MagnitudeVelocity = 0f;
			
			Target = this.owner_Connection_52;
			logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_51.In(Target, out LinearVelocity, out MagnitudeVelocity);
			
			this.local_CurrentVel_UnityEngine_Vector3 = LinearVelocity;
			this.local_Speed_System_Single = MagnitudeVelocity;
			
			if ( logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_51.Out )
			{
				this.Relay_In_726();
			}
		}
	}
	
	/// <summary>
	/// Scales speed by RestoreYawSpeedScale into local_172; for example, speed 10 with scale 0.5
	/// gives 5, which node 175 then uses.
	/// </summary>
	private void Relay_In_54()
	{
		{
			System.Single A = 0f;
			System.Single B = 0f;
			System.Single Result = 0f;
			
			A = this.local_Speed_System_Single;
			B = this.RestoreYawSpeedScale;
			logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_54.In(A, B, out Result);
			
			this.local_172_System_Single = Result;
			
			if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_54.Out )
			{
				this.Relay_In_175();
			}
		}
	}
	
	/// <summary>
	/// Samples ConstantForceCurve at local_Time, which the interpolation keeps between 0 and 1,
	/// giving local_ForceScale for the next step at node 869.
	/// </summary>
	private void Relay_In_56()
	{
		{
			UnityEngine.AnimationCurve Curve = null;
			System.Single At = 0f;
			System.Single ResultValue = 0f;
			
			Curve = this.ConstantForceCurve;
			At = this.local_Time_System_Single;
			logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_56.In(Curve, At, out ResultValue);
			
			this.local_ForceScale_System_Single = ResultValue;
			
			if ( logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_56.Out )
			{
				this.Relay_In_869();
			}
		}
	}
	
	/// <summary>
	/// Divides local_PushAngle by local_58 into local_AngleNorm and then takes its absolute value;
	/// for example, -45 / 90 gives -0.5, and Abs makes it 0.5.
	/// </summary>
	private void Relay_In_64()
	{
		{
			System.Single A = 0f;
			System.Single B = 0f;
			System.Single Result = 0f;
			System.Int32 Error = 0;
			
			A = this.local_PushAngle_System_Single;
			B = this.local_58_System_Single;
			logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_64.In(A, B, out Result, out Error);
			
			this.local_AngleNorm_System_Single = Result;
			
			if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_64.Out )
			{
				this.Relay_Abs_76();
			}
		}
	}
	
	/// <summary>
	/// Replaces local_YawScale with the node's inverted value in place, then builds the yaw torque
	/// from it in Relay_In_90. It runs only when the turn-side test in Relay_In_80 is negative.
	/// </summary>
	private void Relay_In_68()
	{
		{
			System.Single A = 0f;
			System.Single Result = 0f;
			
			A = this.local_YawScale_System_Single;
			logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_68.In(A, out Result);
			
			this.local_YawScale_System_Single = Result;
			
			if ( logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_68.Out )
			{
				this.Relay_In_90();
			}
		}
	}
	
	/// <summary>
	/// The cross product of the current and desired forward vectors is perpendicular to both.
	/// Relay_In_73 dots it with the craft's up vector, and the sign of that dot tells which way
	/// around the up axis the desired heading lies.
	/// </summary>
	private void Relay_In_69()
	{
		{
			UnityEngine.Vector3 Left;
			Left = new UnityEngine.Vector3();
			UnityEngine.Vector3 Right;
			Right = new UnityEngine.Vector3();
			UnityEngine.Vector3 Result;
			Result = new UnityEngine.Vector3();
			
			Left = this.local_CurrentForward_UnityEngine_Vector3;
			Right = this.local_DesiredForward_UnityEngine_Vector3;
			logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_69.In(Left, Right, out Result);
			
			this.local_171_UnityEngine_Vector3 = Result;
			
			if ( logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_69.Out )
			{
				this.Relay_In_73();
			}
		}
	}
	
	private void Relay_In_73()
	{
		{
			UnityEngine.Vector3 Left;
			Left = new UnityEngine.Vector3();
			UnityEngine.Vector3 Right;
			Right = new UnityEngine.Vector3();
			System.Single ResultValue = 0f;
			
			Left = this.local_171_UnityEngine_Vector3;
			Right = this.local_CurrentUp_UnityEngine_Vector3;
			// This node returns its result through a ref parameter, so ResultValue starts at 0
			// before the call.
			logic_uScriptAct_DotVector3_uScriptAct_DotVector3_73.In(Left, Right, ref ResultValue);
			
			this.local_71_System_Single = ResultValue;
			
			if ( logic_uScriptAct_DotVector3_uScriptAct_DotVector3_73.Out )
			{
				this.Relay_In_80();
			}
		}
	}
	
	/// <summary>
	/// Takes the absolute value of local_AngleNorm in place and continues to Relay_In_150.
	/// </summary>
	private void Relay_Abs_76()
	{
		{
			System.Single X = 0f;
			System.Single ResultValue = 0f;
			
			X = this.local_AngleNorm_System_Single;
			logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_76.Abs(X, out ResultValue);
			
			this.local_AngleNorm_System_Single = ResultValue;
			
			if ( logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_76.Out )
			{
				this.Relay_In_150();
			}
		}
	}
	
	/// <summary>
	/// Ceiling, Floor, Round, Sign and Sqrt follow the same pattern as Abs on node 76: each
	/// overwrites local_AngleNorm and continues to Relay_In_150.
	/// </summary>
	private void Relay_Ceiling_76()
	{
		{
			System.Single X = 0f;
			System.Single ResultValue = 0f;
			
			X = this.local_AngleNorm_System_Single;
			logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_76.Ceiling(X, out ResultValue);
			
			this.local_AngleNorm_System_Single = ResultValue;
			
			if ( logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_76.Out )
			{
				this.Relay_In_150();
			}
		}
	}
	
	private void Relay_Floor_76()
	{
		{
			System.Single X = 0f;
			System.Single ResultValue = 0f;
			
			X = this.local_AngleNorm_System_Single;
			logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_76.Floor(X, out ResultValue);
			
			this.local_AngleNorm_System_Single = ResultValue;
			
			if ( logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_76.Out )
			{
				this.Relay_In_150();
			}
		}
	}
	
	private void Relay_Round_76()
	{
		{
			System.Single X = 0f;
			System.Single ResultValue = 0f;
			
			X = this.local_AngleNorm_System_Single;
			logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_76.Round(X, out ResultValue);
			
			this.local_AngleNorm_System_Single = ResultValue;
			
			if ( logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_76.Out )
			{
				this.Relay_In_150();
			}
		}
	}
	
	private void Relay_Sign_76()
	{
		{
			System.Single X = 0f;
			System.Single ResultValue = 0f;
			
			X = this.local_AngleNorm_System_Single;
			logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_76.Sign(X, out ResultValue);
			
			this.local_AngleNorm_System_Single = ResultValue;
			
			if ( logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_76.Out )
			{
				this.Relay_In_150();
			}
		}
	}
	
	private void Relay_Sqrt_76()
	{
		{
			System.Single X = 0f;
			System.Single ResultValue = 0f;
			
			X = this.local_AngleNorm_System_Single;
			logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_76.Sqrt(X, out ResultValue);
			
			this.local_AngleNorm_System_Single = ResultValue;
			
			if ( logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_76.Out )
			{
				this.Relay_In_150();
			}
		}
	}
	
	/// <summary>
	/// Rotates the craft's reference forward vector by the surface orientation to get the heading
	/// the craft should face; with the identity orientation it is local_Forward unchanged.
	/// </summary>
	private void Relay_In_79()
	{
		{
			UnityEngine.Quaternion Rotation;
			Rotation = new UnityEngine.Quaternion();
			UnityEngine.Vector3 Vector;
			Vector = new UnityEngine.Vector3();
			UnityEngine.Vector3 Result;
			Result = new UnityEngine.Vector3();
			
			Rotation = this.local_SurfaceOrientation_UnityEngine_Quaternion;
			Vector = this.local_Forward_UnityEngine_Vector3;
			logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_79.In(Rotation, Vector, out Result);
			
			this.local_DesiredForward_UnityEngine_Vector3 = Result;
			
			if ( logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_79.Out )
			{
				this.Relay_In_105();
			}
		}
	}
	
	/// <summary>
	/// Compares the signed turn measure with 0. Values of 0 or more build the torque directly, and
	/// negative values first pass through Relay_In_68, so an exact 0 takes the direct path.
	/// </summary>
	private void Relay_In_80()
	{
		{
			System.Single A = 0f;
			System.Single B = 0f;
			
			A = this.local_71_System_Single;
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_80.In(A, B);
			
			bool greaterThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_80.GreaterThanOrEqualTo;
			bool lessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_80.LessThan;
			
			if ( greaterThanOrEqualTo )
			{
				this.Relay_In_90();
			}
			
			if ( lessThan )
			{
				this.Relay_In_68();
			}
		}
	}
	
	/// <summary>
	/// Scales the constant force by the curve sample; for example, (0, -20, 0) at scale 0.25 gives
	/// (0, -5, 0), which node 165 then uses.
	/// </summary>
	private void Relay_In_83()
	{
		{
			UnityEngine.Vector3 Vector;
			Vector = new UnityEngine.Vector3();
			System.Single Float = 0f;
			UnityEngine.Vector3 Result;
			Result = new UnityEngine.Vector3();
			
			Vector = this.local_ConstantForce_UnityEngine_Vector3;
			Float = this.local_ForceScale_System_Single;
			logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_83.In(Vector, Float, out Result);
			
			this.local_Force_UnityEngine_Vector3 = Result;
			
			if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_83.Out )
			{
				this.Relay_In_165();
			}
		}
	}
	
	/// <summary>
	/// The yaw torque points along the craft's current up vector, and local_YawScale sets its
	/// length and sign.
	/// </summary>
	private void Relay_In_90()
	{
		{
			UnityEngine.Vector3 Vector;
			Vector = new UnityEngine.Vector3();
			System.Single Float = 0f;
			UnityEngine.Vector3 Result;
			Result = new UnityEngine.Vector3();
			
			Vector = this.local_CurrentUp_UnityEngine_Vector3;
			Float = this.local_YawScale_System_Single;
			logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_90.In(Vector, Float, out Result);
			
			this.local_YawTorque_UnityEngine_Vector3 = Result;
			
			if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_90.Out )
			{
				this.Relay_In_153();
			}
		}
	}
	
	/// <summary>
	/// Reads the axes of owner_Connection_61 with World false and keeps only forward, up and right;
	/// position, rotation and Euler angles are discarded.
	/// </summary>
	private void Relay_In_96()
	{
		{
			UnityEngine.GameObject Object = null;
			System.Boolean World = false;
			UnityEngine.Vector3 Position = new UnityEngine.Vector3( 0.0f, 0.0f, 0.0f );
			UnityEngine.Quaternion Rotation = new UnityEngine.Quaternion( 0.0f, 0.0f, 0.0f, 0.0f );
			UnityEngine.Vector3 EulerAngles = new UnityEngine.Vector3( 0.0f, 0.0f, 0.0f );
			UnityEngine.Vector3 localForward;
			localForward = new UnityEngine.Vector3();
			UnityEngine.Vector3 localUp;
			localUp = new UnityEngine.Vector3();
			UnityEngine.Vector3 localRight;
			localRight = new UnityEngine.Vector3();
			
			Object = this.owner_Connection_61;
			// The node's out parameters come in forward, right, up order, and each is stored into
			// the local that matches its name.
			logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_96.In(Object, World, out Position, out Rotation, out EulerAngles, out localForward, out localRight, out localUp);
			
			this.local_CurrentForward_UnityEngine_Vector3 = localForward;
			this.local_CurrentUp_UnityEngine_Vector3 = localUp;
			this.local_CurrentRight_UnityEngine_Vector3 = localRight;
			
			// After the axes are refreshed, Relay_In_56 samples the force curve, so the force for
			// this step uses the new axes and the current time.
			if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_96.Out )
			{
				this.Relay_In_56();
			}
		}
	}
	
	/// <summary>
	/// Crosses the projected up vector with the desired up vector. The result is perpendicular to
	/// both, and for unit inputs its length is the sine of the angle between them; node 167 then
	/// uses it.
	/// </summary>
	private void Relay_In_98()
	{
		{
			UnityEngine.Vector3 Left;
			Left = new UnityEngine.Vector3();
			UnityEngine.Vector3 Right;
			Right = new UnityEngine.Vector3();
			UnityEngine.Vector3 Result;
			Result = new UnityEngine.Vector3();
			
			Left = this.local_ProjUpward_UnityEngine_Vector3;
			Right = this.local_DesiredUpward_UnityEngine_Vector3;
			logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_98.In(Left, Right, out Result);
			
			this.local_65_UnityEngine_Vector3 = Result;
			
			if ( logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_98.Out )
			{
				this.Relay_In_167();
			}
		}
	}
	
	/// <summary>
	/// Rotates local_Right by the surface orientation into local_DesiredRight before node 118 runs;
	/// this matches Relay_In_79's handling of the forward vector.
	/// </summary>
	private void Relay_In_100()
	{
		{
			UnityEngine.Quaternion Rotation;
			Rotation = new UnityEngine.Quaternion();
			UnityEngine.Vector3 Vector;
			Vector = new UnityEngine.Vector3();
			UnityEngine.Vector3 Result;
			Result = new UnityEngine.Vector3();
			
			Rotation = this.local_SurfaceOrientation_UnityEngine_Quaternion;
			Vector = this.local_Right_UnityEngine_Vector3;
			logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_100.In(Rotation, Vector, out Result);
			
			this.local_DesiredRight_UnityEngine_Vector3 = Result;
			
			if ( logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_100.Out )
			{
				this.Relay_In_118();
			}
		}
	}
}
