/*
 * Stores this component in the static Main.Instance when it receives Awake.
 */
using UnityEngine;

public class MainC : MonoBehaviour
{
    void Awake()
    {
        Main.Instance = this;
    }
}
