/*
 * Opens a Facebook feed post dialog through the data manager and reports the outcome as Completed
 * or Cancelled. The owning GameObject, stored through SetParent, decides whether the result is
 * delivered: callbacks arriving while it is missing or inactive raise neither event.
 */
using System;
using UnityEngine;

[NodePath("Actions/Facebook")]

[NodeCopyright("Copyright 2014 by Northwind Studio")]
[NodeToolTip("Opens the Facebook Feed Post Prompt to facilitate posting to a Target User's Facebook Feedif the local user is currently logged in.")]
[FriendlyNameAttribute("Open Feed Post Prompt", "Opens the Facebook Feed Post Prompt to facilitate posting to a Target User's Facebook Feedif the local user is currently logged in.")]
public class uScriptAct_FB_OpenFeedPostPrompt : uScriptLogic
{
    /// <summary>
    /// Set by SetParent; while it is null, OnPostComplete raises no events.
    /// </summary>
    private GameObject owner;

    public uScriptAct_FB_OpenFeedPostPrompt()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    [FriendlyNameAttribute("Cancelled")]
    public event uScriptEventHandler Cancelled;
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    [FriendlyNameAttribute("Completed")]
    public event uScriptEventHandler Completed;

    public void In([FriendlyNameAttribute("Target User", "The id of the Facebook user to whom the Feed Post will be targeted.If not defined then the post will target the local user.")][DefaultValue("")] string targetUser
                   ,[FriendlyNameAttribute("Main Link", "The URL to which the Feed Post should link.")] string link
                   ,[FriendlyNameAttribute("Main Link Display", "The name of the story, shown at the top and rendered as a hyperlink with href set to Main Link.")] string linkName
                   ,[FriendlyNameAttribute("Caption", "A short description, rendered below the Main Link Display in the story.")] string shortDesc
                   ,[FriendlyNameAttribute("Desciption", "A longer description, rendered as the main body of the story.")] string longDesc
                   ,[FriendlyNameAttribute("Picture Path", "A path to an image to be associated with the main story link.")][SocketState(false, false)][DefaultValue("")] string picturePath
                  )    {
        if (FacebookDataManager.Instance != null)
        {
            // Each of the four text fields must be non-empty. If any is missing, In returns
            // without posting and neither Completed nor Cancelled ever fires for that call.
            if (string.IsNullOrEmpty(link))
            {
                return;
            }

            if (string.IsNullOrEmpty(linkName))
            {
                return;
            }

            if (string.IsNullOrEmpty(shortDesc))
            {
                return;
            }

            if (string.IsNullOrEmpty(longDesc))
            {
                return;
            }

            // targetUser and picturePath may be empty. The result arrives later through
            // OnPostComplete rather than from this call.
            FacebookDataManager.Instance.FeedPost(targetUser,link,linkName,shortDesc,longDesc,picturePath,OnPostComplete);
        }
    }

    public override void SetParent(GameObject parent)
    {
        owner = parent;
    }

    private void OnPostComplete(bool result)
    {
        // activeInHierarchy is false when the owner or any ancestor is inactive, so results for a
        // hidden graph are silently dropped.
        if (owner != null &&
            owner.activeInHierarchy)
        {
            // A true result raises Completed and any other result raises Cancelled; nothing
            // separates a user cancel from other failures.
            if (result)
            {
                if (Completed != null)
                {
                    Completed(this,EventArgs.Empty);
                }
            }
            else
            {
                if (Cancelled != null)
                {
                    Cancelled(this,EventArgs.Empty);
                }
            }
        }
    }
}
