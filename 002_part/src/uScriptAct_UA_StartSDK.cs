/// <summary>
/// Exposes a uScript action node that takes an app identifier for Unity Analytics. In has an empty
/// body and Out returns true on every read, so firing the node only passes control on.
/// </summary>
[NodePath("Actions/Unity Analytics")]
[NodeCopyright("Copyright 2015 by Sample Studio")]
[FriendlyName("Start SDK for App", "Configures the Unity Analytics SDK for use with the app.")]
[NodeToolTip("Configures the Unity Analytics SDK for use with the app.")]
public class uScriptAct_UA_StartSDK : uScriptLogic
{
    public uScriptAct_UA_StartSDK()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("App Identifier", "A string identifier that correlates to the app definition on the Unity Analytics dashboard.")] string appId)
    {
    }
}
