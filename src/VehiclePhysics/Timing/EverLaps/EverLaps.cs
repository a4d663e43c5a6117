/*
 * Defines two enums: the kinds of timing points and the kinds of timing messages.
 */
namespace VehiclePhysics.Timing.EverLaps {
	public enum Role { SF, Sector, PitIn, PitOut, Trap };
	
	public enum MsgType { Connect, Passing, Disconnect, DecoderTimeRequest, DecoderTime, InvalidateLap };
		
}
