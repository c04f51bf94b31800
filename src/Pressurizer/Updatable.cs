namespace Pressurizer;

/// <summary>
/// Update contracts that take elapsed seconds; the second one also reports whether it has finished.
/// </summary>
public interface IUpdatable
{
	void Update(float secondsElapsed);
}

public interface IUpdatableThatFinishes
{
	bool IsFinished { get; }

	void Update(float elapsedSeconds);
}
