/// <summary>
/// Holds the die flag; Program keeps calling Update until it becomes true.
/// </summary>
public class VictimBehaviour : UnityEngine.MonoBehaviour {
	public bool die;
}
