/*
 * Keeps this object at a fixed offset and rotation from the player, easing its height toward
 * heightOffset each LateUpdate, and disables itself when no player is set.
 */
using UnityEngine;

public class PlayerFollow : MonoBehaviour
{

    public Transform player;
    public Vector3 offsetPos;
    public Vector3 offsetRot;
    public float transitionSpeed;
    private float dynamicHeight;

    [HideInInspector]
    public float heightOffset;

    void OnEnable()
    {
        if (player == null)
        {
            enabled = false;
            return;
        }

        transform.position = player.position + offsetPos;
        transform.rotation = Quaternion.Euler(offsetRot);


    }

    void LateUpdate()
    {

        if (player == null)
        {
            enabled = false;
            return;
        }

        // Lerp by deltaTime times transitionSpeed closes part of the gap each frame; speed 5 at
        // 0.02 seconds closes 10 percent.
        dynamicHeight = Mathf.Lerp(dynamicHeight, heightOffset, Time.deltaTime * transitionSpeed);

        transform.position = player.position + offsetPos + Vector3.up * dynamicHeight;
        transform.rotation = Quaternion.Euler(offsetRot);

    }
}
