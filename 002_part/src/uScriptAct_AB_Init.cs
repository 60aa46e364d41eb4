/// <summary>
/// Triggers the initialization of in-app purchase services via Amazon Billing on Android.
/// </summary>
[FriendlyName("Init", "Triggers the initialization of in-app purchase services via Amazon Billing on Android.")]
[NodeCopyright("Copyright 2015 by Brightfield Games")]
[NodeToolTip("Triggers the initialization of in-app purchase services via Amazon Billing on Android.")]
[NodePath("Actions/Amazon Billing")]
public class uScriptAct_AB_Init : uScriptLogic
{
    /// <summary>Whether the node is ready to output.</summary>
    public bool Out
    {
        get { return true; }
    }

    /// <summary>The inner action entry point.</summary>
    public void In()
	{
    }
}
