namespace FENMERIA.Map.Move
{
	/// <summary>
	/// What a PathFollowMoveEntity is doing: standing, following its path, or avoiding others.
	/// </summary>
	internal enum State
	{
		IDLE,
		MOVING,
		AVOIDING_COLLISION
	}
}
