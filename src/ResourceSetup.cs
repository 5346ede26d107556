/*
 * Serializable name and float value pair that Unity's inspector can edit.
 */
using UnityEngine;

[System.Serializable]
public class ResourceSetup  {

    public string name;
    public float value ;

}
