/*
 * Runs a PlayerFollow with fixed offsets for two simulated frames of 0.25 seconds, moving the
 * player one unit along X before each LateUpdate and printing the resulting camera position and
 * angles.
 */
using UnityEngine;

var follow = new PlayerFollow
{
    player = new Transform(),
    offsetPos = new(0, 5, -10),
    offsetRot = new(20, 0, 0),
    transitionSpeed = 2,
    heightOffset = 4,
};
follow.SendMessage("OnEnable");
Time.deltaTime = 0.25f;
for (int frame = 0; frame < 2; frame++)
{
    follow.player.position.X++;
    follow.SendMessage("LateUpdate");
    System.Console.WriteLine($"{follow.transform.position} {follow.transform.rotation.eulerAngles}");
}
