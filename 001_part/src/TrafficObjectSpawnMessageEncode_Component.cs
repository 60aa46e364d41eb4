/*
 * Hosts one encoder graph on a GameObject and forwards each Unity lifecycle call to it, after
 * wiring its parent in Awake.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/TrafficObjectSpawnMessageEncode")]
public class TrafficObjectSpawnMessageEncode_Component : uScriptCode {
    public TrafficObjectSpawnMessageEncode ExposedVariables = new TrafficObjectSpawnMessageEncode();

    void Awake ()
    {
        base.useGUILayout = false;
        this.ExposedVariables.Awake();
        this.ExposedVariables.SetParent(this.gameObject);
        // If the runtime version differs from the expected string, the error is logged, the graph
        // reference is cleared and play is paused with Debug.Break.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            this.ExposedVariables = null;
            Debug.Break();
        }
     }
    void Start () { this.ExposedVariables.Start();}
    void OnEnable () { this.ExposedVariables.OnEnable();}
    void OnDisable () { this.ExposedVariables.OnDisable();}
    void Update () { this.ExposedVariables.Update(); }
    void OnDestroy () { this.ExposedVariables.OnDestroy();}
}
