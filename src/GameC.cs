/*
 * Stores this component in the static Main.Game when it receives Awake.
 */
using UnityEngine;

public class GameC : MonoBehaviour
{
    void Awake()
    {
        Main.Game = this;
    }
}
