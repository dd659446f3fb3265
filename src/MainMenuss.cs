/*
 * Holds the current level number in one static field, shared process-wide.
 */
using UnityEngine;

public class MainMenuss : MonoBehaviour
{
	public static int CurrentLevel;
}
