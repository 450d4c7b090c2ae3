/*
 * Each frame, checks whether two box colliders overlap two others and the car's rigidbody has
 * nearly stopped, then calls GameController.OnComplete once. Start must run first to find the
 * colliders by name.
 */
using UnityEngine;

public class ParkingCollider : MonoBehaviour
{
    bool leftCollider, rightCollider;
    /// <summary>
    /// Latches on the first success so OnComplete is called once.
    /// </summary>
    bool levelCompleted;
    public Collider col1, col2, pCol1, pCol2;
    Rigidbody Car;
    // Start is called before the first frame update
    void Start()
    {
        col1 = GameObject.Find("Col1").GetComponent<BoxCollider>();
        col2 = GameObject.Find("Col2").GetComponent<BoxCollider>();
        pCol1 = GameObject.Find("pCol1").GetComponent<BoxCollider>();
        pCol2 = GameObject.Find("pCol2").GetComponent<BoxCollider>();
        Car = FindObjectOfType<RCCCarControllerV2>().GetComponent<Rigidbody>();
    }

    // Update is called once per frame
    void Update()
    {
        // Bounds are world axis-aligned boxes, so rotated colliders overlap loosely.
        if (col1.bounds.Intersects(pCol1.bounds))
        {
            if (col2.bounds.Intersects(pCol2.bounds))
            {
                // Below 0.1 units per second counts as stopped.
                if (Car.velocity.magnitude<0.1f && !levelCompleted)
                {
                    levelCompleted = true;
                    FindObjectOfType<GameController>().OnComplete();
                }
            }
        }
    }
}
