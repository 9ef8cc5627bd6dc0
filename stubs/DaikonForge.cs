// Stand-in for the Daikon Forge GUI controls, which no package registry serves: only the members
// that the scripts call. Nothing is drawn; a control keeps its state for the example to show.
using UnityEngine;

/// <summary>
/// Base of the GUI controls.
/// </summary>
public class dfControl : MonoBehaviour
{
    public bool IsEnabled = true;
}

/// <summary>
/// A button with a caption.
/// </summary>
public class dfButton : dfControl
{
    public string Text = "";
    public RectOffset Padding = new RectOffset();
}

/// <summary>
/// A text label.
/// </summary>
public class dfLabel : dfControl
{
    public string Text = "";
}

/// <summary>
/// Details of a click, handed to OnClick.
/// </summary>
public class dfMouseEventArgs
{
}
