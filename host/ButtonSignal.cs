// A scene button's uScript signal: in the Unity scene each button sent its signal to its graph's object when
// clicked. On NGUI's OnClick (which the stand-in UICamera delivers only to an active button whose UIButton is
// enabled, as a device delivers a tap) it sends the signal as the start's "signal:" input does; a signal that
// carries an object (a Receive Signal (GameObject) node hears it) sends it with that object.
using UnityEngine;

namespace Host
{
   public class ButtonSignal : MonoBehaviour
   {
      public GameObject Target;
      public string Signal;
      public GameObject Data;

      void OnClick()
      {
         if (Data != null) new uScriptAct_SendSignalGameObject().SendSignal(Target, Signal, Data);
         else new uScriptAct_SendSignal().SendSignal(Target, Signal);
      }

      // Links the button to the signal it sends to the target (with the object it carries, if any); returns the button.
      public static GameObject Link(GameObject button, GameObject target, string signal, GameObject data = null)
      {
         ButtonSignal link = button.AddComponent<ButtonSignal>();
         link.Target = target;
         link.Signal = signal;
         link.Data = data;
         return button;
      }
   }
}
