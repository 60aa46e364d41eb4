// A scene button's uScript signal: in the Unity scene each button sent its signal to its graph's object when
// clicked. On NGUI's OnClick (which the stand-in UICamera delivers only to an active button whose UIButton is
// enabled, as a device delivers a tap) it sends the signal as the start's "signal:" input does.
using UnityEngine;

namespace Host
{
   public class ButtonSignal : MonoBehaviour
   {
      public GameObject Target;
      public string Signal;

      void OnClick() { new uScriptAct_SendSignal().SendSignal(Target, Signal); }

      // Links the button to the signal it sends to the target; returns the button.
      public static GameObject Link(GameObject button, GameObject target, string signal)
      {
         ButtonSignal link = button.AddComponent<ButtonSignal>();
         link.Target = target;
         link.Signal = signal;
         return button;
      }
   }
}
