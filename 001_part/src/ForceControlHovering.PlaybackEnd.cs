using UnityEngine;

public partial class @ForceControlHovering : uScriptLogic
{
   // Restored entries of the End_Of_Recording fan-out (Relay_In_304, reached when GameplayInputPlayback runs
   // out of recorded input): after the forces are zeroed, playback hands control back to live input and the
   // direction flags and input paths are evaluated afresh. Each entry leads into the graph node named below.

   /// <summary>
   /// Playback is over: PlaybackActive is cleared (then the launch-delay check 337).
   /// </summary>
   private void Relay_In_211()
   {
      Relay_False_268();
   }

   /// <summary>
   /// Live input takes over again: InputActive is set.
   /// </summary>
   private void Relay_In_352()
   {
      Relay_True_158();
   }

   /// <summary>
   /// LeftApplied is cleared so the left force can be applied afresh.
   /// </summary>
   private void Relay_In_299()
   {
      Relay_False_114();
   }

   /// <summary>
   /// RightApplied is cleared.
   /// </summary>
   private void Relay_In_331()
   {
      Relay_False_122();
   }

   /// <summary>
   /// UpApplied is cleared.
   /// </summary>
   private void Relay_In_92()
   {
      Relay_False_128();
   }

   /// <summary>
   /// DownApplied is cleared.
   /// </summary>
   private void Relay_In_2()
   {
      Relay_False_129();
   }

   /// <summary>
   /// ReplayRecording is cleared (its SetFalse branch logs the end, 374).
   /// </summary>
   private void Relay_In_342()
   {
      Relay_False_315();
   }

   /// <summary>
   /// Steering input is accepted again: InputEnabled is set.
   /// </summary>
   private void Relay_In_406()
   {
      Relay_True_433();
   }

   /// <summary>
   /// The second key filter is read, beside the first one (Relay_In_5).
   /// </summary>
   private void Relay_In_64()
   {
      Relay_In_6();
   }

   /// <summary>
   /// All four applied flags are cleared together (then 453).
   /// </summary>
   private void Relay_In_118()
   {
      Relay_False_118();
   }

   /// <summary>
   /// The held second key adds the down force while input is enabled, beside 418.
   /// </summary>
   private void Relay_In_399()
   {
      Relay_In_416();
   }

   /// <summary>
   /// The steering axes are read again into Horizontal.
   /// </summary>
   private void Relay_In_75()
   {
      Relay_In_162();
   }

   /// <summary>
   /// Horizontal is compared to zero, routing to the right (420) or left (423) force.
   /// </summary>
   private void Relay_In_87()
   {
      Relay_In_135();
   }

   /// <summary>
   /// The record flags follow the applied flags again.
   /// </summary>
   private void Relay_In_371()
   {
      Relay_In_387();
   }

   /// <summary>
   /// DownRecord is cleared.
   /// </summary>
   private void Relay_In_396()
   {
      Relay_False_396();
   }

   /// <summary>
   /// The right force is added while input is enabled.
   /// </summary>
   private void Relay_In_218()
   {
      Relay_In_420();
   }

   /// <summary>
   /// The left force is added while input is enabled.
   /// </summary>
   private void Relay_In_186()
   {
      Relay_In_423();
   }
}
