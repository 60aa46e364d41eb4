/*
 * Builds a level-and-XP summary by chaining graph nodes: it reads a saved level number, looks up
 * that level's entry in XPList, writes "progress/requirement" text to two labels, and animates a
 * slider through two interpolation nodes. Each Relay_ method copies shared local_* fields into its
 * node's inputs, runs the node, writes the outputs back into those fields, and calls the next
 * relay only when the node reports Out (or Started, Interpolating, Finished). Calls are
 * synchronous and depth-first, so each chain finishes before the caller's next statement runs. Per
 * level-up, the 192 interpolator advances local_LevelStart, reloads the requirement and decrements
 * local_LevelUps.
 */
#pragma warning disable 108, 514

using System;
using UnityEngine;
using Object=UnityEngine.Object;

public partial class XPSystem : uScriptLogic
{
    /// <summary>
    /// Loads the stored level number into local_Level and then hands on to Relay_In_137, which
    /// snapshots it. In this file it is reached from Relay_In_135, so local_XPStart is already set
    /// by the time the level is read.
    /// </summary>
    private void Relay_In_131()
    {
		// The lookup is addressed by two strings held in fields: local_LevelKey picks the entry
		// and local_XPCollection picks the group it is stored in. Changing either field before
		// this relay runs changes which saved value is read.
		string logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_131_Key = local_LevelKey_System_String;
		string logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_131_Collection = local_XPCollection_System_String;
		PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_131_Type = PersistentData.DataType.Persistent;
		// If the node finds nothing stored under the key, it is given 0 as the fallback. Level 0
		// then becomes the index used for the XPList lookup further down the chain.
		int logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_131_DefaultValue = (int)0;
		int logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_131_Value;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_131.In( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_131_Key, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_131_Collection, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_131_Type, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_131_DefaultValue, out logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_131_Value );


			// The node's output is copied into local_Level before the Out check, so the shared
			// field changes even when the chain does not continue.
			local_Level_System_Int32 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_131_Value;

		// Only a fired Out continues the chain. Without it local_LevelStart is not refreshed and
		// no requirement is looked up.
		if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_131.Out == true )
		{
			Relay_In_137();
		}
}

    /// <summary>
    /// Copies local_XPProg into local_XPStart and then starts the level load in Relay_In_131. The
    /// progress value is captured first, so the later label text built from local_XPStart shows the
    /// value as it was when this relay ran.
    /// </summary>
    private void Relay_In_135()
    {
		int logic_uScriptAct_SetInt_uScriptAct_SetInt_135_Value = local_XPProg_System_Int32;
		int logic_uScriptAct_SetInt_uScriptAct_SetInt_135_Int;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_135.In( logic_uScriptAct_SetInt_uScriptAct_SetInt_135_Value, out logic_uScriptAct_SetInt_uScriptAct_SetInt_135_Int );


		// local_XPStart keeps this snapshot for Relay_In_163. local_XPProg is still read directly
		// by Relay_In_190 during the bar animation.
		local_XPStart_System_Int32 = logic_uScriptAct_SetInt_uScriptAct_SetInt_135_Int;

		if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_135.Out == true )
		{
			Relay_In_131();
		}
}

    /// <summary>
    /// Copies the loaded level into local_LevelStart and then moves on to the list-size comparison.
    /// local_LevelStart is the counter that Relay_In_203 raises on each level-up. local_Level
    /// itself is left unchanged, so it keeps the value that was read from storage.
    /// </summary>
    private void Relay_In_137()
    {
		int logic_uScriptAct_SetInt_uScriptAct_SetInt_137_Value = local_Level_System_Int32;
		int logic_uScriptAct_SetInt_uScriptAct_SetInt_137_Int;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_137.In( logic_uScriptAct_SetInt_uScriptAct_SetInt_137_Value, out logic_uScriptAct_SetInt_uScriptAct_SetInt_137_Int );


		// From here on, the displayed level and the index into XPList used during animation come
		// from local_LevelStart, not local_Level.
		local_LevelStart_System_Int32 = logic_uScriptAct_SetInt_uScriptAct_SetInt_137_Int;

		if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_137.Out == true )
		{
			Relay_In_144();
		}
}

    /// <summary>
    /// Looks up XPList at position local_Level through the node's First entry and stores the result
    /// in local_XPReqStart, then continues to Relay_True_71. It takes the same list copy and index
    /// as the Last, Random and AtIndex entries; only the node operation differs.
    /// </summary>
    private void Relay_First_140()
    {
		// The node is never handed XPList itself. It gets a fresh array that starts empty, is
		// resized to XPList's length and then filled by copying.
		int[] logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_List = new int [] {};
		{
						System.Array _arrayValue;
			int _arrayIndex = 0;
			_arrayValue = XPList;
			// _arrayIndex is 0, so the target length is XPList.Length. For example, with 8 entries
			// the empty array is resized from 0 to 8. The length test just skips the resize when
			// XPList is empty.
			if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_List.Length != _arrayIndex + _arrayValue.Length )
				Array.Resize < int > ( ref  logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_List, _arrayIndex + _arrayValue.Length);
			// Copies every element of XPList into the start of the new array. The node therefore
			// works on a copy made at call time, and later changes to XPList do not affect this
			// lookup.
			System.Array.Copy( _arrayValue, 0, logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_List, _arrayIndex, _arrayValue.Length); 
			_arrayIndex += _arrayValue.Length;
		}
		// The level read from storage is used directly as the position in the list, so level 0
		// maps to the first element of the copy.
		int logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_PosIndex = local_Level_System_Int32;
		int logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_Value;
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140.First( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_List, logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_PosIndex, out logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_Value );


		// Whatever the node returns lands in local_XPReqStart, even if Out is not set.
		// Relay_In_155 later turns this value into the requirement text.
		local_XPReqStart_System_Int32 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_Value;

		if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140.Out == true )
		{
			Relay_True_71();
		}
}

    /// <summary>
    /// Same list copy and index as Relay_First_140, but through the node's Last entry. Relay_In_144
    /// routes here whenever the level is at or beyond local_ListSize, so the index is not used to
    /// pick an element past the end of the range the comparison allows.
    /// </summary>
    private void Relay_Last_140()
    {
		int[] logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_List = new int [] {};
		{
						System.Array _arrayValue;
			int _arrayIndex = 0;
			_arrayValue = XPList;
			if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_List.Length != _arrayIndex + _arrayValue.Length )
				Array.Resize < int > ( ref  logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_List, _arrayIndex + _arrayValue.Length);
			System.Array.Copy( _arrayValue, 0, logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_List, _arrayIndex, _arrayValue.Length); 
			_arrayIndex += _arrayValue.Length;
		}
		int logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_PosIndex = local_Level_System_Int32;
		int logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_Value;
		// The index argument is still passed even on the Last entry, because every entry of this
		// node takes the same parameter set.
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140.Last( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_List, logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_PosIndex, out logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_Value );


		local_XPReqStart_System_Int32 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_Value;

		if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140.Out == true )
		{
			Relay_True_71();
		}
}

    /// <summary>
    /// Same list copy and index as the other 140 entries, but through the node's Random entry. The
    /// result still overwrites local_XPReqStart and continues to Relay_True_71.
    /// </summary>
    private void Relay_Random_140()
    {
		int[] logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_List = new int [] {};
		{
						System.Array _arrayValue;
			int _arrayIndex = 0;
			_arrayValue = XPList;
			if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_List.Length != _arrayIndex + _arrayValue.Length )
				Array.Resize < int > ( ref  logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_List, _arrayIndex + _arrayValue.Length);
			System.Array.Copy( _arrayValue, 0, logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_List, _arrayIndex, _arrayValue.Length); 
			_arrayIndex += _arrayValue.Length;
		}
		int logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_PosIndex = local_Level_System_Int32;
		int logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_Value;
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140.Random( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_List, logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_PosIndex, out logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_Value );


		local_XPReqStart_System_Int32 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_Value;

		if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140.Out == true )
		{
			Relay_True_71();
		}
}

    /// <summary>
    /// Indexed lookup of XPList at local_Level, reached from Relay_In_144 only when local_Level is
    /// below local_ListSize. For example, with a list size of 10 and level 3, the entry at position
    /// 3 of the copy becomes local_XPReqStart.
    /// </summary>
    private void Relay_AtIndex_140()
    {
		int[] logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_List = new int [] {};
		{
						System.Array _arrayValue;
			int _arrayIndex = 0;
			_arrayValue = XPList;
			if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_List.Length != _arrayIndex + _arrayValue.Length )
				Array.Resize < int > ( ref  logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_List, _arrayIndex + _arrayValue.Length);
			System.Array.Copy( _arrayValue, 0, logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_List, _arrayIndex, _arrayValue.Length); 
			_arrayIndex += _arrayValue.Length;
		}
		int logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_PosIndex = local_Level_System_Int32;
		int logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_Value;
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140.AtIndex( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_List, logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_PosIndex, out logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_Value );


		local_XPReqStart_System_Int32 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140_Value;

		if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140.Out == true )
		{
			Relay_True_71();
		}
}

    /// <summary>
    /// Chooses how the requirement is looked up by comparing the loaded level with local_ListSize.
    /// The two branches test opposite conditions, so exactly one of them fires on each run,
    /// provided the node sets its flags to match the comparison.
    /// </summary>
    private void Relay_In_144()
    {
		System.Int32 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_144_A = local_Level_System_Int32;
		System.Int32 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_144_B = local_ListSize_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_144.In( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_144_A , logic_uScriptCon_CompareInt_uScriptCon_CompareInt_144_B );


		// Example: with local_ListSize 10, a level of 10 or 12 takes this branch, so the list
		// node's Last entry supplies the requirement instead of an index lookup.
		if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_144.GreaterThanOrEqualTo == true )
		{
			Relay_Last_140();
		}

		// Example: with local_ListSize 10 and level 9, this branch calls the AtIndex lookup at
		// position 9.
		if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_144.LessThan == true )
		{
			Relay_AtIndex_140();
		}
}

    /// <summary>
    /// Writes local_LevelString into the label on SummaryLevelLabel and then continues to
    /// Relay_In_163 to build the XP text. Before writing, it keeps the tweener-finished handler
    /// attached to whichever object SummaryLevelLabel currently refers to.
    /// </summary>
    private void Relay_In_151()
    {
		GameObject logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_151_Target = SummaryLevelLabel;
				// Rewiring happens only when the label object has changed since the last call or
				// the graph is not yet marked as registered for events. On an ordinary repeat call
				// with the same object, no event work is done.
				if ( SummaryLevelLabel_previous != SummaryLevelLabel || m_RegisteredForEvents == false )
				{
					// The handler is detached from the previously tracked object first, so a
					// replaced label does not keep calling Instance_TweenerFinishedEvent_396. If
					// the object is unchanged but m_RegisteredForEvents is false, the handler is
					// detached here and reattached below, which leaves one subscription instead of
					// adding a second.
					if ( null != SummaryLevelLabel_previous )
					{
						uScript_NGUI_UITweener SummaryLevelLabel_previousTweener = SummaryLevelLabel_previous.GetComponent<uScript_NGUI_UITweener>();
						if ( null != SummaryLevelLabel_previousTweener )
						{
						SummaryLevelLabel_previousTweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_396 );
						}
					}
					
					// The current object is recorded before subscribing, so the next call compares
					// against it and skips the rewiring.
					SummaryLevelLabel_previous = SummaryLevelLabel;
					if ( null != SummaryLevelLabel )
					{
						uScript_NGUI_UITweener SummaryLevelLabelTweener = SummaryLevelLabel.GetComponent<uScript_NGUI_UITweener>();
						// If the label has no uScript_NGUI_UITweener, one is added so there is
						// always a component to subscribe to. A null SummaryLevelLabel skips this
						// block entirely.
						if ( null == SummaryLevelLabelTweener )
						{ 
							SummaryLevelLabelTweener = SummaryLevelLabel.AddComponent<uScript_NGUI_UITweener>();
						}
						if ( null != SummaryLevelLabelTweener )
						{
						// Subscribes the same handler used by Relay_In_210, which writes to the
						// same label. Both relays therefore share one _previous field and one
						// subscription.
						SummaryLevelLabelTweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_396 );
						}
					}
				}
		string logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_151_Text = local_LevelString_System_String;
		// No format arguments or object references are passed, so the label receives
		// local_LevelString as it is.
		object[] logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_151_Args = new object [] {};
		UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_151_Objects = new UnityEngine.Object [] {};
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_151.In( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_151_Target, logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_151_Text, logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_151_Args, logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_151_Objects );

		// Only a fired Out goes on to update the XP text. Otherwise the level label changes but
		// the XP label keeps its old text.
		if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_151.Out == true )
		{
			Relay_In_163();
		}
}

    /// <summary>
    /// Converts local_XPReqStart to text in local_XPReqString, then joins it with the progress text
    /// in Relay_In_160. In the first summary chain this runs after Relay_In_163, so both halves of
    /// the text are fresh before the join.
    /// </summary>
    private void Relay_In_155()
    {
		int logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_155_IntValue = local_XPReqStart_System_Int32;
		string logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_155_StringValue;
		logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_155.In( logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_155_IntValue, out logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_155_StringValue );


		local_XPReqString_System_String = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_155_StringValue;

		if ( logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_155.Out == true )
		{
			Relay_In_160();
		}
}

    /// <summary>
    /// Entry of the first display chain: turns local_LevelStart into text and passes it to the
    /// level label. It runs 156, 151, 163, 155, 160, 158 and then Relay_In_121, each step gated on
    /// the previous node's Out.
    /// </summary>
    private void Relay_In_156()
    {
		int logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_156_IntValue = local_LevelStart_System_Int32;
		string logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_156_StringValue;
		logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_156.In( logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_156_IntValue, out logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_156_StringValue );


		local_LevelString_System_String = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_156_StringValue;

		if ( logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_156.Out == true )
		{
			Relay_In_151();
		}
}

    /// <summary>
    /// Shows local_XPString on SummaryXPLabel and then continues to Relay_In_121. Unlike the level
    /// label, this relay attaches no event handler.
    /// </summary>
    private void Relay_In_158()
    {
		GameObject logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_158_Target = SummaryXPLabel;
				// Only the tracked reference is refreshed. There is no tweener subscription to
				// move for this label, so nothing is detached or attached.
				if ( SummaryXPLabel_previous != SummaryXPLabel || m_RegisteredForEvents == false )
				{
					SummaryXPLabel_previous = SummaryXPLabel;
				}
		string logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_158_Text = local_XPString_System_String;
		object[] logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_158_Args = new object [] {};
		UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_158_Objects = new UnityEngine.Object [] {};
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_158.In( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_158_Target, logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_158_Text, logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_158_Args, logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_158_Objects );

		if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_158.Out == true )
		{
			// Relay_In_121 runs only after both summary labels have been written in this chain.
			Relay_In_121();
		}
}

    /// <summary>
    /// Builds the "progress/requirement" text from local_XPProgString and local_XPReqString and
    /// stores it in local_XPString for Relay_In_158.
    /// </summary>
    private void Relay_In_160()
    {
		object[] logic_uScriptAct_Concatenate_uScriptAct_Concatenate_160_AnyTypeElements = new object [] {};
		{
			int _arrayIndex;
			_arrayIndex = 0;
			// Each element array starts empty, so the check 0 <= 0 is true and the array is grown
			// to length 1 before the single value is stored at index 0. _arrayIndex then becomes
			// 1, but the array does not grow any further.
			if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_160_AnyTypeElements.Length <= _arrayIndex )
			{
				Array.Resize<object>( ref logic_uScriptAct_Concatenate_uScriptAct_Concatenate_160_AnyTypeElements, _arrayIndex + 1 ); 
			}
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_160_AnyTypeElements[_arrayIndex++] = local_XPProgString_System_String;

		}
		// The requirement string is passed as the second element group. The progress string was
		// passed as the first group, so the requirement ends up on the right of the separator.
		object[] logic_uScriptAct_Concatenate_uScriptAct_Concatenate_160_StringElements = new object [] {};
		{
			int _arrayIndex;
			_arrayIndex = 0;
			if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_160_StringElements.Length <= _arrayIndex )
			{
				Array.Resize<object>( ref logic_uScriptAct_Concatenate_uScriptAct_Concatenate_160_StringElements, _arrayIndex + 1 ); 
			}
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_160_StringElements[_arrayIndex++] = local_XPReqString_System_String;

		}
		// With local_XPProgString "40" and local_XPReqString "100", the joined text stored in
		// local_XPString is "40/100".
		string logic_uScriptAct_Concatenate_uScriptAct_Concatenate_160_Separator = "/";
		string logic_uScriptAct_Concatenate_uScriptAct_Concatenate_160_String;
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_160.In( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_160_AnyTypeElements, logic_uScriptAct_Concatenate_uScriptAct_Concatenate_160_StringElements, logic_uScriptAct_Concatenate_uScriptAct_Concatenate_160_Separator, out logic_uScriptAct_Concatenate_uScriptAct_Concatenate_160_String );


		local_XPString_System_String = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_160_String;

		if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_160.Out == true )
		{
			Relay_In_158();
		}
}

    /// <summary>
    /// Converts the snapshot local_XPStart, rather than the live local_XPProg, into
    /// local_XPProgString, then moves on to the requirement text in Relay_In_155.
    /// </summary>
    private void Relay_In_163()
    {
		int logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_163_IntValue = local_XPStart_System_Int32;
		string logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_163_StringValue;
		logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_163.In( logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_163_IntValue, out logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_163_StringValue );


		local_XPProgString_System_String = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_163_StringValue;

		if ( logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_163.Out == true )
		{
			Relay_In_155();
		}
}

    /// <summary>
    /// Raises local_LevelUps by one and continues to Relay_In_330. For example, calling it twice
    /// from 0 leaves 2, and Relay_In_201 then removes one for each finished level-up sweep.
    /// </summary>
    private void Relay_In_168()
    {
		// The count is read from and written back to the same field, so calls add up across runs
		// until Relay_In_201 takes them off again.
		System.Int32 logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_168_IntA = local_LevelUps_System_Int32;
		System.Int32 logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_168_IntB = (int)1;
		int logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_168_IntOut;
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_168.In( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_168_IntA, logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_168_IntB, out logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_168_IntOut );


		local_LevelUps_System_Int32 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_168_IntOut;

		if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_168.Out == true )
		{
			Relay_In_330();
		}
}

    /// <summary>
    /// Chooses between starting a level-up sweep and the other path. A positive local_LevelUps
    /// starts interpolator 192, and 0 or anything below goes to Relay_In_115.
    /// </summary>
    private void Relay_In_171()
    {
		System.Int32 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_171_A = local_LevelUps_System_Int32;
		System.Int32 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_171_B = (int)0;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_171.In( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_171_A , logic_uScriptCon_CompareInt_uScriptCon_CompareInt_171_B );


		// Example: local_LevelUps 2 starts a sweep. When that sweep finishes, Relay_In_201 lowers
		// the count to 1.
		if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_171.GreaterThan == true )
		{
			Relay_Begin_192();
		}

		// Zero and negative counts both land here, so a count pushed below zero still takes this
		// path and does not start a sweep.
		if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_171.LessThanOrEqualTo == true )
		{
			Relay_In_115();
		}
}

    /// <summary>
    /// Starts interpolator 173, which runs from local_StartFlt to local_ProgFlt. Each value it
    /// produces is stored in local_Slide, and the node's state flags decide which relays run next.
    /// </summary>
    private void Relay_Begin_173()
    {
		System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_StartFloat = local_StartFlt_System_Single;
		System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_EndFloat = local_ProgFlt_System_Single;
		// The rate comes from the local_176 field, so changing that field before Begin changes how
		// fast the value moves.
		System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_Speed = local_176_System_Single;
		// No looping is requested: LoopType None with LoopNumber 0. RealTime is passed as true and
		// Key as -1, and all four are fixed in every 173 entry.
		uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_LoopType = uScript_Lerper.LoopType.None;
		System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_LoopNumber = 0;
		System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_RealTime = Convert.ToBoolean( true );
		System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_Key = (int)( -1 );
		System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_UpdateDeltaAmount;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_StartFloat, logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_EndFloat, logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_Speed, logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_LoopType, logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_LoopNumber, logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_RealTime, logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_Key, out logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_UpdateDeltaAmount );


		// Sets the driven flag so the graph treats this interpolator as active. Relay_Driven_173
		// later overwrites the flag with the node's own answer.
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_173 = true;
		// local_Slide is shared with interpolator 192, so whichever of the two ran last decides
		// the value that Relay_In_195 writes to the slider.
		local_Slide_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_UpdateDeltaAmount;

		// On the start tick the XP text is rebuilt first, through 190, 183, 187 and 185. That
		// whole chain finishes before Relay_In_82 runs, so Relay_In_82 sees the updated strings.
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173.Started == true )
		{
			Relay_In_190();
			Relay_In_82();
		}

		// While the value is moving, only Relay_In_82 runs. The text is not rebuilt on these
		// ticks.
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173.Interpolating == true )
		{
			Relay_In_82();
		}

		// On completion, control passes to Relay_In_493.
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173.Finished == true )
		{
			Relay_In_493();
		}
}

    /// <summary>
    /// Stop entry of interpolator 173. It passes the same argument set as Begin, built from the
    /// current fields, and routes the node's flags the same way afterwards.
    /// </summary>
    private void Relay_Stop_173()
    {
		System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_StartFloat = local_StartFlt_System_Single;
		System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_EndFloat = local_ProgFlt_System_Single;
		System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_Speed = local_176_System_Single;
		uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_LoopType = uScript_Lerper.LoopType.None;
		System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_LoopNumber = 0;
		System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_RealTime = Convert.ToBoolean( true );
		System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_Key = (int)( -1 );
		System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_UpdateDeltaAmount;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_StartFloat, logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_EndFloat, logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_Speed, logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_LoopType, logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_LoopNumber, logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_RealTime, logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_Key, out logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_UpdateDeltaAmount );


		// Like Begin, Stop forces the driven flag to true. The next Relay_Driven_173 call then
		// sets it from what the node reports.
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_173 = true;
		local_Slide_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_UpdateDeltaAmount;

		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173.Started == true )
		{
			Relay_In_190();
			Relay_In_82();
		}

		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173.Interpolating == true )
		{
			Relay_In_82();
		}

		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173.Finished == true )
		{
			Relay_In_493();
		}
}

    /// <summary>
    /// Resume entry of interpolator 173. It passes the current local_StartFlt, local_ProgFlt and
    /// local_176 values, so changes to those fields since Begin are handed to the node.
    /// </summary>
    private void Relay_Resume_173()
    {
		System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_StartFloat = local_StartFlt_System_Single;
		System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_EndFloat = local_ProgFlt_System_Single;
		System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_Speed = local_176_System_Single;
		uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_LoopType = uScript_Lerper.LoopType.None;
		System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_LoopNumber = 0;
		System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_RealTime = Convert.ToBoolean( true );
		System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_Key = (int)( -1 );
		System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_UpdateDeltaAmount;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_StartFloat, logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_EndFloat, logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_Speed, logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_LoopType, logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_LoopNumber, logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_RealTime, logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_Key, out logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_UpdateDeltaAmount );


		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_173 = true;
		local_Slide_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_UpdateDeltaAmount;

		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173.Started == true )
		{
			Relay_In_190();
			Relay_In_82();
		}

		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173.Interpolating == true )
		{
			Relay_In_82();
		}

		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173.Finished == true )
		{
			Relay_In_493();
		}
}

    /// <summary>
    /// Per-tick path of interpolator 173. It asks the node whether it is still driven and takes the
    /// new value from the node's output.
    /// </summary>
    private void Relay_Driven_173()
    {
		System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_UpdateDeltaAmount;
		// The flag is overwritten with the node's answer on every call. It stays false until
		// Begin, Stop or Resume sets it to true again.
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_173 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_UpdateDeltaAmount );


		// When the node reports it is not driven, local_Slide is left unchanged and no follow-up
		// relay runs.
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_173 == true )
		{
			local_Slide_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173_UpdateDeltaAmount;

			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173.Started == true )
			{
				Relay_In_190();
				Relay_In_82();
			}

			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173.Interpolating == true )
			{
				Relay_In_82();
			}

			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173.Finished == true )
			{
				Relay_In_493();
			}
		}
}

    /// <summary>
    /// Converts local_XPReq into local_XPReqString and then builds the label text in Relay_In_187.
    /// This is the requirement source used during animation 173, not the local_XPReqStart value
    /// used by the first summary chain.
    /// </summary>
    private void Relay_In_183()
    {
		int logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_183_IntValue = local_XPReq_System_Int32;
		string logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_183_StringValue;
		logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_183.In( logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_183_IntValue, out logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_183_StringValue );


		local_XPReqString_System_String = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_183_StringValue;

		if ( logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_183.Out == true )
		{
			Relay_In_187();
		}
}

    /// <summary>
    /// Writes local_XPString to SummaryXPLabel and ends the chain. It does not check Out and calls
    /// no further relay.
    /// </summary>
    private void Relay_In_185()
    {
		GameObject logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_185_Target = SummaryXPLabel;
				if ( SummaryXPLabel_previous != SummaryXPLabel || m_RegisteredForEvents == false )
				{
					SummaryXPLabel_previous = SummaryXPLabel;
				}
		string logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_185_Text = local_XPString_System_String;
		object[] logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_185_Args = new object [] {};
		UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_185_Objects = new UnityEngine.Object [] {};
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_185.In( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_185_Target, logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_185_Text, logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_185_Args, logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_185_Objects );

}

    /// <summary>
    /// Joins the local_327 text and local_XPReqString with "/" into local_XPString. The left side
    /// comes from local_327, not from local_XPProgString, even though Relay_In_190 has just
    /// refreshed local_XPProgString.
    /// </summary>
    private void Relay_In_187()
    {
		object[] logic_uScriptAct_Concatenate_uScriptAct_Concatenate_187_AnyTypeElements = new object [] {};
		{
			int _arrayIndex;
			_arrayIndex = 0;
			if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_187_AnyTypeElements.Length <= _arrayIndex )
			{
				Array.Resize<object>( ref logic_uScriptAct_Concatenate_uScriptAct_Concatenate_187_AnyTypeElements, _arrayIndex + 1 ); 
			}
			// The single-element growth works the same way as in Relay_In_160: the array goes from
			// length 0 to 1 and the value is stored at index 0.
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_187_AnyTypeElements[_arrayIndex++] = local_327_System_String;

		}
		object[] logic_uScriptAct_Concatenate_uScriptAct_Concatenate_187_StringElements = new object [] {};
		{
			int _arrayIndex;
			_arrayIndex = 0;
			if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_187_StringElements.Length <= _arrayIndex )
			{
				Array.Resize<object>( ref logic_uScriptAct_Concatenate_uScriptAct_Concatenate_187_StringElements, _arrayIndex + 1 ); 
			}
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_187_StringElements[_arrayIndex++] = local_XPReqString_System_String;

		}
		string logic_uScriptAct_Concatenate_uScriptAct_Concatenate_187_Separator = "/";
		string logic_uScriptAct_Concatenate_uScriptAct_Concatenate_187_String;
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_187.In( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_187_AnyTypeElements, logic_uScriptAct_Concatenate_uScriptAct_Concatenate_187_StringElements, logic_uScriptAct_Concatenate_uScriptAct_Concatenate_187_Separator, out logic_uScriptAct_Concatenate_uScriptAct_Concatenate_187_String );


		local_XPString_System_String = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_187_String;

		if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_187.Out == true )
		{
			Relay_In_185();
		}
}

    /// <summary>
    /// Converts the live local_XPProg into local_XPProgString, then continues to the requirement
    /// text. It runs on the start tick of interpolator 173.
    /// </summary>
    private void Relay_In_190()
    {
		int logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_190_IntValue = local_XPProg_System_Int32;
		string logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_190_StringValue;
		logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_190.In( logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_190_IntValue, out logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_190_StringValue );


		local_XPProgString_System_String = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_190_StringValue;

		if ( logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_190.Out == true )
		{
			Relay_In_183();
		}
}

    /// <summary>
    /// Starts interpolator 192, the level-up sweep, which runs from local_StartFlt to local_198 at
    /// the rate in local_191. Its Started tick advances the level, its moving ticks drive the
    /// slider, and its Finished tick uses up one pending level-up.
    /// </summary>
    private void Relay_Begin_192()
    {
		System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_StartFloat = local_StartFlt_System_Single;
		// The end value comes from local_198 rather than local_ProgFlt, so this sweep targets a
		// different field from interpolator 173.
		System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_EndFloat = local_198_System_Single;
		System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_Speed = local_191_System_Single;
		uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_LoopType = uScript_Lerper.LoopType.None;
		System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_LoopNumber = 0;
		System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_RealTime = Convert.ToBoolean( true );
		System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_Key = (int)( -1 );
		System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_UpdateDeltaAmount;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_StartFloat, logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_EndFloat, logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_Speed, logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_LoopType, logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_LoopNumber, logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_RealTime, logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_Key, out logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_UpdateDeltaAmount );


		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_192 = true;
		local_Slide_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_UpdateDeltaAmount;

		// The first tick raises local_LevelStart by one and reloads the requirement for the new
		// level, through 203, 212, 214 and 218. That chain also writes the slider once and calls
		// Relay_In_482.
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192.Started == true )
		{
			Relay_In_203();
		}

		// On each moving tick, the new local_Slide value is written to SummaryXPSlider.
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192.Interpolating == true )
		{
			Relay_In_195();
		}

		// On finish, one pending level-up is removed, local_StartFlt is set back to 0 and the
		// slider is set to 1, in that order.
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192.Finished == true )
		{
			Relay_In_201();
		}
}

    /// <summary>
    /// Stop entry of interpolator 192. It passes the same arguments as Begin and follows the same
    /// routing for Started, Interpolating and Finished.
    /// </summary>
    private void Relay_Stop_192()
    {
		System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_StartFloat = local_StartFlt_System_Single;
		System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_EndFloat = local_198_System_Single;
		System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_Speed = local_191_System_Single;
		uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_LoopType = uScript_Lerper.LoopType.None;
		System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_LoopNumber = 0;
		System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_RealTime = Convert.ToBoolean( true );
		System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_Key = (int)( -1 );
		System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_UpdateDeltaAmount;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_StartFloat, logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_EndFloat, logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_Speed, logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_LoopType, logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_LoopNumber, logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_RealTime, logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_Key, out logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_UpdateDeltaAmount );


		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_192 = true;
		local_Slide_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_UpdateDeltaAmount;

		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192.Started == true )
		{
			Relay_In_203();
		}

		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192.Interpolating == true )
		{
			Relay_In_195();
		}

		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192.Finished == true )
		{
			Relay_In_201();
		}
}

    /// <summary>
    /// Resume entry of interpolator 192. It passes the current local_StartFlt, local_198 and
    /// local_191 values to the node.
    /// </summary>
    private void Relay_Resume_192()
    {
		System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_StartFloat = local_StartFlt_System_Single;
		System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_EndFloat = local_198_System_Single;
		System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_Speed = local_191_System_Single;
		uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_LoopType = uScript_Lerper.LoopType.None;
		System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_LoopNumber = 0;
		System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_RealTime = Convert.ToBoolean( true );
		System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_Key = (int)( -1 );
		System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_UpdateDeltaAmount;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_StartFloat, logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_EndFloat, logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_Speed, logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_LoopType, logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_LoopNumber, logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_RealTime, logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_Key, out logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_UpdateDeltaAmount );


		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_192 = true;
		local_Slide_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_UpdateDeltaAmount;

		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192.Started == true )
		{
			Relay_In_203();
		}

		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192.Interpolating == true )
		{
			Relay_In_195();
		}

		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192.Finished == true )
		{
			Relay_In_201();
		}
}

    /// <summary>
    /// Per-tick path of interpolator 192. It stores the node's driven answer in the flag and acts
    /// only while that answer is true.
    /// </summary>
    private void Relay_Driven_192()
    {
		System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_UpdateDeltaAmount;
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_192 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_UpdateDeltaAmount );


		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_192 == true )
		{
			// The value is copied only when the node is still driven, so local_Slide keeps its
			// last value once the sweep has ended.
			local_Slide_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192_UpdateDeltaAmount;

			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192.Started == true )
			{
				Relay_In_203();
			}

			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192.Interpolating == true )
			{
				Relay_In_195();
			}

			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192.Finished == true )
			{
				Relay_In_201();
			}
		}
}

    /// <summary>
    /// Writes local_Slide to the slider on SummaryXPSlider and then continues to Relay_In_242. It
    /// is reached from the moving ticks of interpolator 192 and from Relay_In_218.
    /// </summary>
    private void Relay_In_195()
    {
		GameObject logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_195_Target = SummaryXPSlider;
				// Only the tracked reference is updated. The slider object gets no event
				// subscription.
				if ( SummaryXPSlider_previous != SummaryXPSlider || m_RegisteredForEvents == false )
				{
					SummaryXPSlider_previous = SummaryXPSlider;
				}
		// The value comes from whichever interpolator last wrote local_Slide. When reached through
		// Relay_In_218 on a start tick, that is the value 192 reported on that tick.
		System.Single logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_195_Value = local_Slide_System_Single;
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_195.In( logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_195_Target, logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_195_Value );

		if ( logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_195.Out == true )
		{
			Relay_In_242();
		}
}

    /// <summary>
    /// Sets local_StartFlt back to 0, so the next Begin of either interpolator starts from 0, and
    /// then continues to Relay_In_221.
    /// </summary>
    private void Relay_In_199()
    {
		System.Single logic_uScriptAct_SetFloat_uScriptAct_SetFloat_199_Value = 0f;
		System.Single logic_uScriptAct_SetFloat_uScriptAct_SetFloat_199_Float;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_199.In( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_199_Value, out logic_uScriptAct_SetFloat_uScriptAct_SetFloat_199_Float );


		local_StartFlt_System_Single = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_199_Float;

		if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_199.Out == true )
		{
			Relay_In_221();
		}
}

    /// <summary>
    /// Removes one pending level-up after a sweep finishes and continues to Relay_In_199. For
    /// example, a local_LevelUps of 3 becomes 2.
    /// </summary>
    private void Relay_In_201()
    {
		System.Int32 logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_201_IntA = local_LevelUps_System_Int32;
		System.Int32 logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_201_IntB = (int)1;
		int logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_201_IntOut;
		float logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_201_FloatOut;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_201.In( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_201_IntA, logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_201_IntB, out logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_201_IntOut, out logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_201_FloatOut );


		// The result is written back before the Out check, so the count goes down even if the
		// chain stops here.
		local_LevelUps_System_Int32 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_201_IntOut;

		if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_201.Out == true )
		{
			Relay_In_199();
		}
}

    /// <summary>
    /// Raises the level counter by one at the start of each level-up sweep and then re-checks it
    /// against the list size. For example, a local_LevelStart of 4 becomes 5, and the requirement
    /// is then looked up for 5.
    /// </summary>
    private void Relay_In_203()
    {
		System.Int32 logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_203_IntA = local_LevelStart_System_Int32;
		System.Int32 logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_203_IntB = (int)1;
		int logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_203_IntOut;
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_203.In( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_203_IntA, logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_203_IntB, out logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_203_IntOut );


		local_LevelStart_System_Int32 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_203_IntOut;

		if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_203.Out == true )
		{
			Relay_In_212();
		}
}

    /// <summary>
    /// Converts local_LevelStart to text in local_LevelString for the level label, then writes it
    /// through Relay_In_210.
    /// </summary>
    private void Relay_In_207()
    {
		int logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_207_IntValue = local_LevelStart_System_Int32;
		string logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_207_StringValue;
		logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_207.In( logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_207_IntValue, out logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_207_StringValue );


		local_LevelString_System_String = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_207_StringValue;

		if ( logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_207.Out == true )
		{
			Relay_In_210();
		}
}

    /// <summary>
    /// Writes local_LevelString to SummaryLevelLabel and then continues to Relay_In_495. Its event
    /// wiring matches Relay_In_151 and shares the same _previous field and handler.
    /// </summary>
    private void Relay_In_210()
    {
		GameObject logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_210_Target = SummaryLevelLabel;
				// The rewiring runs only when the label object changed or m_RegisteredForEvents is
				// false. In those cases the handler is detached from the old object and attached
				// to the current one, with a tweener component added if the object has none.
				if ( SummaryLevelLabel_previous != SummaryLevelLabel || m_RegisteredForEvents == false )
				{
					if ( null != SummaryLevelLabel_previous )
					{
						uScript_NGUI_UITweener SummaryLevelLabel_previousTweener = SummaryLevelLabel_previous.GetComponent<uScript_NGUI_UITweener>();
						if ( null != SummaryLevelLabel_previousTweener )
						{
						SummaryLevelLabel_previousTweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_396 );
						}
					}
					
					SummaryLevelLabel_previous = SummaryLevelLabel;
					if ( null != SummaryLevelLabel )
					{
						uScript_NGUI_UITweener SummaryLevelLabelTweener = SummaryLevelLabel.GetComponent<uScript_NGUI_UITweener>();
						if ( null == SummaryLevelLabelTweener )
						{ 
							SummaryLevelLabelTweener = SummaryLevelLabel.AddComponent<uScript_NGUI_UITweener>();
						}
						if ( null != SummaryLevelLabelTweener )
						{
						SummaryLevelLabelTweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_396 );
						}
					}
				}
		string logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_210_Text = local_LevelString_System_String;
		object[] logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_210_Args = new object [] {};
		UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_210_Objects = new UnityEngine.Object [] {};
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_210.In( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_210_Target, logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_210_Text, logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_210_Args, logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_210_Objects );

		if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_210.Out == true )
		{
			Relay_In_495();
		}
}

    /// <summary>
    /// Same split as Relay_In_144, but for the advanced counter local_LevelStart. A value at or
    /// beyond local_ListSize uses the node's Last entry, and a smaller value uses an index lookup.
    /// </summary>
    private void Relay_In_212()
    {
		System.Int32 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_212_A = local_LevelStart_System_Int32;
		System.Int32 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_212_B = local_ListSize_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_212.In( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_212_A , logic_uScriptCon_CompareInt_uScriptCon_CompareInt_212_B );


		// Example: with local_ListSize 10, going from level 9 to 10 switches the requirement
		// source from the index lookup to the Last entry.
		if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_212.GreaterThanOrEqualTo == true )
		{
			Relay_Last_214();
		}

		if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_212.LessThan == true )
		{
			Relay_AtIndex_214();
		}
}

    /// <summary>
    /// First entry of list node 214. It works on a fresh copy of XPList and is indexed by
    /// local_LevelStart, not local_Level. The result goes to local_XPReqStart and then on to
    /// Relay_In_218.
    /// </summary>
    private void Relay_First_214()
    {
		int[] logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214_List = new int [] {};
		{
						System.Array _arrayValue;
			int _arrayIndex = 0;
			_arrayValue = XPList;
			if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214_List.Length != _arrayIndex + _arrayValue.Length )
				Array.Resize < int > ( ref  logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214_List, _arrayIndex + _arrayValue.Length);
			System.Array.Copy( _arrayValue, 0, logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214_List, _arrayIndex, _arrayValue.Length); 
			_arrayIndex += _arrayValue.Length;
		}
		int logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214_PosIndex = local_LevelStart_System_Int32;
		int logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214_Value;
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214.First( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214_List, logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214_PosIndex, out logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214_Value );


		local_XPReqStart_System_Int32 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214_Value;

		if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214.Out == true )
		{
			Relay_In_218();
		}
}

    /// <summary>
    /// Last entry of list node 214, reached from Relay_In_212 when local_LevelStart is at or beyond
    /// local_ListSize.
    /// </summary>
    private void Relay_Last_214()
    {
		int[] logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214_List = new int [] {};
		{
						System.Array _arrayValue;
			int _arrayIndex = 0;
			_arrayValue = XPList;
			if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214_List.Length != _arrayIndex + _arrayValue.Length )
				Array.Resize < int > ( ref  logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214_List, _arrayIndex + _arrayValue.Length);
			System.Array.Copy( _arrayValue, 0, logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214_List, _arrayIndex, _arrayValue.Length); 
			_arrayIndex += _arrayValue.Length;
		}
		int logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214_PosIndex = local_LevelStart_System_Int32;
		int logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214_Value;
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214.Last( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214_List, logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214_PosIndex, out logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214_Value );


		local_XPReqStart_System_Int32 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214_Value;

		if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214.Out == true )
		{
			Relay_In_218();
		}
}

    /// <summary>
    /// Random entry of list node 214. It takes the same list copy and index and writes its result
    /// to local_XPReqStart.
    /// </summary>
    private void Relay_Random_214()
    {
		int[] logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214_List = new int [] {};
		{
						System.Array _arrayValue;
			int _arrayIndex = 0;
			_arrayValue = XPList;
			if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214_List.Length != _arrayIndex + _arrayValue.Length )
				Array.Resize < int > ( ref  logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214_List, _arrayIndex + _arrayValue.Length);
			System.Array.Copy( _arrayValue, 0, logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214_List, _arrayIndex, _arrayValue.Length); 
			_arrayIndex += _arrayValue.Length;
		}
		int logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214_PosIndex = local_LevelStart_System_Int32;
		int logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214_Value;
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214.Random( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214_List, logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214_PosIndex, out logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214_Value );


		local_XPReqStart_System_Int32 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214_Value;

		if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214.Out == true )
		{
			Relay_In_218();
		}
}

    /// <summary>
    /// Indexed lookup of the XPList copy at local_LevelStart, reached only while local_LevelStart
    /// is below local_ListSize.
    /// </summary>
    private void Relay_AtIndex_214()
    {
		int[] logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214_List = new int [] {};
		{
						System.Array _arrayValue;
			int _arrayIndex = 0;
			_arrayValue = XPList;
			if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214_List.Length != _arrayIndex + _arrayValue.Length )
				Array.Resize < int > ( ref  logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214_List, _arrayIndex + _arrayValue.Length);
			System.Array.Copy( _arrayValue, 0, logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214_List, _arrayIndex, _arrayValue.Length); 
			_arrayIndex += _arrayValue.Length;
		}
		int logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214_PosIndex = local_LevelStart_System_Int32;
		int logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214_Value;
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214.AtIndex( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214_List, logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214_PosIndex, out logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214_Value );


		local_XPReqStart_System_Int32 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214_Value;

		if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214.Out == true )
		{
			Relay_In_218();
		}
}

    /// <summary>
    /// Converts the new requirement into local_XPReqString and then starts two follow-ups, one
    /// after the other.
    /// </summary>
    private void Relay_In_218()
    {
		int logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_218_IntValue = local_XPReqStart_System_Int32;
		string logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_218_StringValue;
		logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_218.In( logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_218_IntValue, out logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_218_StringValue );


		local_XPReqString_System_String = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_218_StringValue;

		if ( logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_218.Out == true )
		{
			// The slider is written first, then Relay_In_482 runs. Relay_In_195 and its
			// Relay_In_242 chain have already completed by the time Relay_In_482 starts.
			Relay_In_195();
			Relay_In_482();
		}
}

    /// <summary>
    /// Sets SummaryXPSlider to its full value and then continues to Relay_In_341. It is reached
    /// after a level-up sweep finishes and local_StartFlt has been reset to 0.
    /// </summary>
    private void Relay_In_221()
    {
		GameObject logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_221_Target = SummaryXPSlider;
				if ( SummaryXPSlider_previous != SummaryXPSlider || m_RegisteredForEvents == false )
				{
					SummaryXPSlider_previous = SummaryXPSlider;
				}
		// The value is the constant 1, not local_Slide, so the bar shows full whatever the
		// finished interpolator last reported.
		System.Single logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_221_Value = (float)1;
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_221.In( logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_221_Target, logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_221_Value );

		if ( logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_221.Out == true )
		{
			Relay_In_341();
		}
}

    /// <summary>
    /// Sets the local_SliderGo flag to true and then continues to Relay_In_360. The flag is written
    /// before the Out check, so it is set even if the chain does not continue.
    /// </summary>
    private void Relay_True_224()
    {
		System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_224_Target;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_224.True( out logic_uScriptAct_SetBool_uScriptAct_SetBool_224_Target );


		local_SliderGo_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_224_Target;

		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_224.Out == true )
		{
			Relay_In_360();
		}
}
}
