/// <summary>
/// Triggers an attempt to restore completed transations for the user from Amazon Billing. Restore requests run asynchronously. Use the Amazon Billing Event block to listen for the result of the restore request.
/// </summary>
[FriendlyName("Restore Completed Transactions", "Triggers an attempt to restore completed transations for the user from Amazon Billing. Restore requests run asynchronously. Use the Amazon Billing Event block to listen for the result of the restore request.")]
[NodeCopyright("Copyright 2016 by Brightfield Games")]
[NodeToolTip("Triggers an attempt to restore completed transations for the user from Amazon Billing. Restore requests run asynchronously. Use the Amazon Billing Event block to listen for the result of the restore request.")]
[NodePath("Actions/Amazon Billing")]
public class uScriptAct_AB_RestoreCompletedTransactions : uScriptLogic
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
