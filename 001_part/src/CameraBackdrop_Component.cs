/// <summary>
/// Unity component that owns one CameraBackdrop graph instance. It exposes that instance's Camera,
/// Backdrop and BackdropMeshScale as properties that read and write straight through to it, and it
/// forwards each Unity lifecycle message to the same-named method on the instance.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/CameraBackdrop")]
public class CameraBackdrop_Component : uScriptCode
{

	
	public CameraBackdrop ExposedVariables = new CameraBackdrop( );
	//Exposed Variables

        
        public UnityEngine.GameObject Camera
        {
            get { return ExposedVariables.Camera; }
            set { ExposedVariables.Camera = value; }     
        }

        public UnityEngine.GameObject Backdrop
        {
            get { return ExposedVariables.Backdrop; }
            set { ExposedVariables.Backdrop = value; }     
        }

        public float BackdropMeshScale
        {
            get { return ExposedVariables.BackdropMeshScale; }
            set { ExposedVariables.BackdropMeshScale = value; }     
        }



	
     /// <summary>
     /// Calls the graph's Awake before SetParent, so the node handlers are wired first. On a
     /// version mismatch it logs an error, drops the graph instance and pauses the editor through
     /// Debug.Break.
     /// </summary>
     private void Awake()
     {
         base.useGUILayout = false;
         ExposedVariables.Awake();
         ExposedVariables.SetParent( gameObject );
         
         // We check to make sure the Runtime library is compatible with the generated code.
         if ( "1.CMR" != uScript_MasterComponent.Version )
         {
             uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
             ExposedVariables = null;
             UnityEngine.Debug.Break();
         }
     }

     private void Start()
     {
         ExposedVariables.Start();
     }

     private void OnEnable()
     {
         ExposedVariables.OnEnable();
     }

     private void OnDisable()
     {
         ExposedVariables.OnDisable();
     }

     private void Update()
     {
         ExposedVariables.Update();
     }

     private void OnDestroy()
     {
         ExposedVariables.OnDestroy();
     }
}
