using UnityEngine;

public partial class SoundManager : uScriptLogic
{
   // Set once the listeners on the persistent-data objects have been hooked (declared nowhere else).
   private bool m_AddedEvents = false;
}
