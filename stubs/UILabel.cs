// Stand-in for NGUI's label widget, which can't be had here: it holds the text that the scripts
// set and draws nothing.
using UnityEngine;

public class UILabel : MonoBehaviour
{
    public string text;
}
