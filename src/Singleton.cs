/*
 * A generic base class that derives from MonoBehaviour and declares no members of its own.
 */
using UnityEngine;

public class Singleton<T> : MonoBehaviour
{
}
