/*
 * Lists four Xbox controller slots, numbered 0 to 3 by implicit increment.
 */
using UnityEngine;

namespace VehiclePhysics
{
public enum XboxDevice {
	XboxController1 = 0,
	XboxController2,
	XboxController3,
	XboxController4,
}

} // namespace VehiclePhysics
