/*
 * Prints a level-complete message to the console when OnComplete is invoked.
 */
using UnityEngine;

public class GameController : MonoBehaviour
{
    public void OnComplete() => print("Level complete");
}
