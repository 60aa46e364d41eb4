// The game's own colour component (missing from the source; written from its callers, the
// ColorSettingsFlashColor(s) nodes): holds a base colour and flashes towards a flash colour
// (transition on, hold on, transition off, hold off; looping or once), applying the current colour to
// the object's renderer material.
using UnityEngine;

[AddComponentMenu("Scripts/Visuals/Color Settings")]
public class ColorSettings : MonoBehaviour
{
	/// <summary>The colour shown when no flash is running.</summary>
	public Color baseColor = Color.white;

	private Color flashColor;
	private float onInterval, offInterval, transitionOn, transitionOff;
	private bool looping;
	private bool flashing;
	private float flashTime;

	/// <summary>The colour currently shown.</summary>
	public Color CurrentColor { get; private set; }

	public bool Flashing
	{
		get { return flashing; }
	}

	private void Awake()
	{
		CurrentColor = baseColor;
	}

	/// <summary>Starts a flash; a running one is restarted only when resetIfActive is set.</summary>
	public void StartColorFlash(Color color, float flashOnInterval, float flashOffInterval, float flashTransitionOn, float flashTransitionOff, bool resetIfActive, bool loop)
	{
		if (flashing && !resetIfActive)
		{
			return;
		}
		flashColor = color;
		onInterval = Mathf.Max(0f, flashOnInterval);
		offInterval = Mathf.Max(0f, flashOffInterval);
		transitionOn = Mathf.Max(0f, flashTransitionOn);
		transitionOff = Mathf.Max(0f, flashTransitionOff);
		looping = loop;
		flashing = true;
		flashTime = 0f;
		Apply(Evaluate(0f));
	}

	/// <summary>Stops the flash: at once (back to the base colour) or after the current cycle.</summary>
	public void StopColorFlash(bool immediate)
	{
		if (immediate)
		{
			flashing = false;
			Apply(baseColor);
		}
		else
		{
			looping = false;
		}
	}

	private void Update()
	{
		if (!flashing)
		{
			return;
		}
		flashTime += Time.deltaTime;
		float cycle = transitionOn + onInterval + transitionOff + offInterval;
		if (flashTime >= cycle)
		{
			if (!looping || cycle <= 0f)
			{
				flashing = false;
				Apply(baseColor);
				return;
			}
			flashTime %= cycle;
		}
		Apply(Evaluate(flashTime));
	}

	/// <summary>Colour at time t of a cycle.</summary>
	private Color Evaluate(float t)
	{
		if (t < transitionOn)
		{
			return Color.Lerp(baseColor, flashColor, t / transitionOn);
		}
		t -= transitionOn;
		if (t < onInterval)
		{
			return flashColor;
		}
		t -= onInterval;
		if (t < transitionOff)
		{
			return Color.Lerp(flashColor, baseColor, t / transitionOff);
		}
		return baseColor;
	}

	private void Apply(Color color)
	{
		CurrentColor = color;
		Renderer target = GetComponent<Renderer>();
		if (target != null && target.material != null)
		{
			target.material.color = color;
		}
	}
}
