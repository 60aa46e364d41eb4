/// <summary>
/// Exposes a uScript action node that takes a queuing flag for the Store Kit Event Manager. In has
/// an empty body, so the flag is not stored anywhere, and Out is always true.
/// </summary>
[FriendlyName("Set Purchase Queuing", "Set the state of queuing for Apple Store Kit product purchase in the Store Kit Event Manager.")]
[NodeToolTip("Set the state of queuing for Apple Store Kit product purchase in the Store Kit Event Manager.")]
[NodePath("Actions/Store Kit")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
public class uScriptAct_SK_SetPurchaseQueuing : uScriptLogic
{
    public uScriptAct_SK_SetPurchaseQueuing()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Queuing Enabled", "Should queuing be enabled in the Store Kit Event Manager.")] bool queuingActive)
    {
    }
}
