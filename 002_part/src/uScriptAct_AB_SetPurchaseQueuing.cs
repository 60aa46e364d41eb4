/// <summary>
/// Set the state of queuing for Amazon Billing product purchases in the Amazon Billing Event Manager.
/// </summary>
[FriendlyName("Set Purchase Queuing", "Set the state of queuing for Amazon Billing product purchases in the Amazon Billing Event Manager.")]
[NodeCopyright("Copyright 2015 by Brightfield Games")]
[NodeToolTip("Set the state of queuing for Amazon Billing product purchases in the Amazon Billing Event Manager.")]
[NodePath("Actions/Amazon Billing")]
public class uScriptAct_AB_SetPurchaseQueuing : uScriptLogic
{
    /// <summary>Whether the node is ready to output.</summary>
    public bool Out
    {
        get { return true; }
    }

    /// <summary>The inner action entry point.</summary>
    /// <param name="queuingActive">Should queuing be enabled in the Amazon Billing Event Manager.</param>
    public void In([FriendlyName("Queuing Enabled", "Should queuing be enabled in the Amazon Billing Event Manager.")] bool queuingActive)
	{
    }
}
