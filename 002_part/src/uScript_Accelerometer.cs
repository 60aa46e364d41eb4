using UnityEngine;
using System;

/// <summary>
/// Fires an event signal when an accelerometer event happens.
/// </summary>
[NodeAutoAssignMasterInstance(true)]
[NodeCopyright("Copyright 2011 by Detox Studios LLC")]
[NodeToolTip("Fires an event signal when an accelerometer event happens.")]
[NodePath("Events/Input Events")]
[NodeHelp("http://docs.uscript.net/#3-Working_With_uScript/3.4-Nodes.htm")]
[FriendlyName("Accelerometer Events", "Fires an event signal when an accelerometer event happens.")]
[NodeAuthor("Detox Studios LLC", "http://www.detoxstudios.com")]
public class uScript_Accelerometer : uScriptEvent
{	
    public delegate void uScriptEventHandler(object sender, AccelerometerEventArgs args);

    /// <summary>
    /// Emit event signal and Acceleration when an accelerometer event is received.
    /// </summary>
    [FriendlyName("On Acceleration")]
    public event uScriptEventHandler OnAccelerationEvent;

    /// <summary>
    /// Input.accelerationEvents holds the readings taken since the previous frame. This can fire
    /// several times in one frame, or not at all when there were none. Each reading gets its own
    /// args object.
    /// </summary>
    void Update()
	{
		foreach(var accelEvent in Input.accelerationEvents)
        {
            if (OnAccelerationEvent != null)
            {
                OnAccelerationEvent(this, new AccelerometerEventArgs(accelEvent));
            }
		}
	}
	
    /// <summary>
    /// Event Listener(s) receiving this provides caller information.
    /// </summary>
	public class AccelerometerEventArgs : EventArgs
	{
        /// <summary>
        /// AccelerationEvent is a struct, so each args object holds its own copy of the reading.
        /// </summary>
        private AccelerationEvent m_AccelEvent;
		
		public AccelerometerEventArgs(AccelerationEvent accelEvent)
		{
            this.m_AccelEvent = accelEvent;
		}

        /// <summary>
        /// The accelerometer value of this event.  
        /// </summary>
        [FriendlyName("Acceleration", "The accelerometer value of this event.")]
        public Vector3 Acceleration { get { return this.m_AccelEvent.acceleration; } }

        /// <summary>
        /// Amount of time (in seconds) that has passed since the last acceleraton measurement.
        /// </summary>
        [SocketState(false, false)]
        [FriendlyName("Delta Time", "Amount of time (in seconds) that has passed since the last acceleraton measurement.")]
        public float DeltaTime { get { return this.m_AccelEvent.deltaTime; } }
	}
}
