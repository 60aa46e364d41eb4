/*
 * Connects a singleton Unity component to an Android Java backup helper. On Android, Awake obtains
 * the Java object from a static GetInstance call and stores it in a static field, which the static
 * methods share to forward the data directory, single-file backups and backup requests. Those
 * methods do nothing off Android or while the object is null. Java calls OnFileRestore by name,
 * which raises FileRestored with the file name.
 */
using UnityEngine;
using System;

[AddComponentMenu("")]
public class GoogleBackupInterface : SingletonMonoBehavior<GoogleBackupInterface>
{
    [HideInInspector]
    public byte instantiateOnAccess = 0;

    public event Action<string> FileRestored;
    
    /// <summary>
    /// Static so the static methods work without an instance reference; null until Awake runs on
    /// Android.
    /// </summary>
    private static AndroidJavaObject _plugin;

    void Awake ()
    {   
        if (InitInstance() && Application.platform == RuntimePlatform.Android)
        {
            using (AndroidJavaClass jc = new AndroidJavaClass("com.WELTAREX.takedown.NativeUtilities.GoogleBackup"))
            {
                _plugin = jc.CallStatic<AndroidJavaObject>("GetInstance");
            }
            if (Debug.isDebugBuild)
            {
                if(_plugin == null)
                {
                    Debug.LogError("WELTAREXGoogleBackup - Java Object static instance not found!");
                } 
                else 
                {
                    Debug.Log("WELTAREXGoogleBackup - Java Object static instance loaded.");
                }
            }
        }
    }

    public static void SetDataDirectory(string directory)
    {
        if (Application.platform == RuntimePlatform.Android && _plugin != null)
        {
            _plugin.Call("SetDataDirectory", directory);
        }
    }

    public static void BackupFile(string fileName, string filePath)
    {
        if (Application.platform == RuntimePlatform.Android && _plugin != null)
        {
            _plugin.Call("BackupFile", fileName, filePath);
        }
    }


    public static void RequestFileBackup()
    {
        if (Application.platform == RuntimePlatform.Android && _plugin != null)
        {
            _plugin.Call("RequestFileBackup");
        }
    }

    // Method that will be called from Java
    private void OnFileRestore(string fileName)
    {
        // Java reaches this method by its name, so it must keep that name.
        if (FileRestored != null)
        {
            FileRestored(fileName);
        }
    }
}
