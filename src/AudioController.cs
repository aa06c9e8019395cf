/*
 * Declares a behaviour with no members, which the scene adds as Audio.
 */
using UnityEngine;

public class AudioController : MonoBehaviour
{
}
