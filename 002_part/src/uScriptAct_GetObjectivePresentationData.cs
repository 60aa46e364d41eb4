/*
 * Collects the text and icon fields of an Objective's presentation data for display, localizing
 * each text through Localization.instance. For the description, completion and reward texts, a
 * flag for each field chooses between the Objective's formatted text and the localized raw string.
 * Every output starts as an empty string. The method returns early, leaving them empty, when the
 * object, its Objective component or its presentation data is missing.
 */
using System;
using UnityEngine;

/// <summary>
/// Retrieves the presentation data of the Objective component on a Target Game Object. Text values will be localized.
/// </summary>
[NodeCopyright("Copyright 2013 by Sample Studio Inc.")]
[NodePath("Actions/Objectives")]
[FriendlyName("Get Presentation Data", "Retrieves the presentation data of the Objective component on a Target Game Object. Text values will be localized.")]
[NodeToolTip("Retrieves the presentation data of the Objective component on a Target Game Object. Text values will be localized.")]
public class uScriptAct_GetObjectivePresentationData : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  public void In([FriendlyName("Target", "The Target Game Object that must contain an Objective component.")] GameObject targetObject,
                 [FriendlyName("Name Text", "The Objective's name text.")] out string nameText,
                 [FriendlyName("Desc Text", "The Objective's description text.")] out string descriptionText,
                 [FriendlyName("Format Desc Text", "If true, the description text will be formatted. String format tokens will be replaced with requirement target values followed by delta values from current values to the target values.")] [SocketState(false, false)] bool formatDescription,
                 [FriendlyName("Completion Text", "The Objective's completion notification text.")] out string completionText,
                 [FriendlyName("Format Completion Text", "If true, the completion text will be formatted. String format tokens will be replaced with requirement target values.")] [SocketState(false, false)] bool formatCompletion,
                 [FriendlyName("Reward Desc Text", "The Objective's reward description text.")] out string rewardDescriptionText,
                 [FriendlyName("Format Reward Desc Text", "If true, the reward description text will be formatted. String format tokens will be replaced with requirement target values followed by delta values from current values to the target values.")] [SocketState(false, false)] bool formatRewardDescription,
                 [FriendlyName("Icon Sprite Name", "The Objective's icon's sprite name.")] out string iconNameText)
  {
    nameText = descriptionText = completionText = rewardDescriptionText = iconNameText = string.Empty;    // Initialize.

    if (targetObject == null)
      return;

    Objective targetObjective = targetObject.GetComponent<Objective>();
    if (targetObjective == null)
    {
      return;
    }

    if (targetObjective.presentationData == null)
    {
      return;
    }

    // The presentation data is held in a local so the field reads below all go through one
    // reference.
    Objective.PresentationData anObjectivePresentationData = targetObjective.presentationData;

    // Null or empty keys map straight to an empty string, so Localization is asked only about
    // non-empty keys.
    nameText = string.IsNullOrEmpty(anObjectivePresentationData.nameText) ? string.Empty : Localization.instance.Get(anObjectivePresentationData.nameText);
    // When formatDescription is set, the text comes from GetFormattedDescription, and the raw
    // descriptionText field is not read.
    if (formatDescription)
      descriptionText = targetObjective.GetFormattedDescription();
    else
      descriptionText = string.IsNullOrEmpty(anObjectivePresentationData.descriptionText) ? string.Empty : Localization.instance.Get(anObjectivePresentationData.descriptionText);

    // Completion text makes the same choice: the Objective's formatted version or the localized
    // raw key.
    if (formatCompletion)
      completionText = targetObjective.GetFormattedCompletionDesc();
    else
      completionText = string.IsNullOrEmpty(anObjectivePresentationData.completionText) ? string.Empty : Localization.instance.Get(anObjectivePresentationData.completionText);

    // Reward text follows the same pattern, using GetFormattedRewardDesc when
    // formatRewardDescription is set.
    if (formatRewardDescription)
      rewardDescriptionText = targetObjective.GetFormattedRewardDesc();
    else
      rewardDescriptionText = string.IsNullOrEmpty(anObjectivePresentationData.rewardDescriptionText) ? string.Empty : Localization.instance.Get(anObjectivePresentationData.rewardDescriptionText);

    // The icon sprite name is passed through without localization or an empty-string fallback, so
    // unlike the text outputs it is null whenever the field is null.
    iconNameText = anObjectivePresentationData.iconSpriteName;
  }
}
