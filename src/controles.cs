/*
 * Holds one static flag that other scripts read and set without an instance.
 */
using UnityEngine;

public class controles : MonoBehaviour
{
    /// <summary>
    /// The example sets this true before each trigger call, then prints it.
    /// </summary>
    public static bool kameja1;
}
