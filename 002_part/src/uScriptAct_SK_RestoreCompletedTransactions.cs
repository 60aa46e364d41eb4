/// <summary>
/// Exposes a parameterless uScript action node for restoring completed Store Kit transactions. In
/// has an empty body and Out is constantly true, so triggering the node only passes control on.
/// </summary>
[NodePath("Actions/Store Kit")]
[FriendlyName("Restore Completed Transactions", "Triggers an attempt to restore completed transations for the user from the Apple Store Kit. Restore requests run asynchronously. Use the Store Kit Event block to listen for the result of the restore request.")]
[NodeToolTip("Triggers an attempt to restore completed transations for the user from the Apple Store Kit. Restore requests run asynchronously. Use the Store Kit Event block to listen for the result of the restore request.")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
public class uScriptAct_SK_RestoreCompletedTransactions : uScriptLogic
{
    public uScriptAct_SK_RestoreCompletedTransactions()
    {
    }

    /// <summary>
    /// Returns true on every read, whether or not In ran.
    /// </summary>
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In()
    {
    }
}
