using UnityEngine;

namespace AnimationOrTween
{
	/// <summary>
	/// Events that can start a tween; the True and False forms match only one state of the paired
	/// event.
	/// </summary>
	public enum Trigger
	{
		OnClick,             // OnClick event (on mouse up)
		OnHover,             // OnHover event (is not pressed)
		OnPress,             // OnPress event
		OnHoverTrue,         // OnHoverTrue event (mouse moves over the object)
		OnHoverFalse,        // OnHoverFalse event (mouse moves off the object)
		OnPressTrue,         // OnPressTrue event (mouse button is pressed over the object)
		OnPressFalse,        // OnPressFalse event (mouse button is released)
		OnActivate,          // OnActivate event, bool 'state' parameter (works with UIButtonActivate)
		OnActivateTrue,      // OnActivateTrue event, works as OnActivate(true)
		OnActivateFalse,     // OnActivateFalse event, works as OnActivate(false)
		OnDoubleClick,       // OnDoubleClick event
		OnSelect,            // OnSelect event, bool 'state' parameter
		OnSelectTrue,        // OnSelectTrue event, works as OnSelect(true)
		OnSelectFalse,       // OnSelectFalse event, works as OnSelect(false)
	}
	
	/// <summary>
	/// The sign gives the play direction, so negating Forward gives Reverse and Toggle stays 0.
	/// </summary>
	public enum Direction
	{
		/// <summary>
		/// -1 matches DisableAfterReverse so both enums share one sign convention.
		/// </summary>
		Reverse = -1,        // Play the animation in reverse, from end to beginning
		Toggle = 0,          // Toggle the animation direction depending on where it is now (from end to beginning if it's in the middle or at the end already)
		Forward = 1,         // Play the animation from beginning to end
	}
	
	/// <summary>
	/// Values line up with Direction: -1 for reverse, 1 for forward, 0 for neither.
	/// </summary>
	public enum DisableCondition
	{
		/// <summary>
		/// Applies only when the reverse run finishes, not when it starts.
		/// </summary>
		DisableAfterReverse = -1,   // Disable the game object after the animation finishes playing in reverse
		DoNotDisable = 0,           // Do not disable the game object after the animation finishes playing
		DisableAfterForward = 1,    // Disable the game object after the animation finishes playing in a forward direction
	}
	
	/// <summary>
	/// Default value 0 is DoNothing, so an unset field leaves the target's active state alone.
	/// </summary>
	public enum EnableCondition
	{
		DoNothing = 0,              // Do nothing. It's possible you already have a target game object disabled upon creation
		/// <summary>
		/// The object is made active before the animation starts, so a disabled target still plays.
		/// </summary>
		EnableThenPlay = 1,         // Make sure the game object is active and play the animation
	}
}
