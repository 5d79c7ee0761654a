/// <summary>
/// Holds one flag, disappear, which Program prints once the victim dies.
/// </summary>
public class MoneyLogic : UnityEngine.MonoBehaviour {
	public bool disappear;
}
