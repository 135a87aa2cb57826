// Stand-in for Unity's UnityEngine and NGUI's UILabel and UIToggle: only what Friend calls.
namespace UnityEngine
{
	public record struct Color (float r, float g, float b);

	public class GameObject
	{
		public bool activeSelf = true;
		public void SetActive (bool value) { activeSelf = value; }
	}

	public class MonoBehaviour
	{
		public GameObject gameObject = new GameObject ();
	}
}

public class UILabel : UnityEngine.MonoBehaviour
{
	public string text;
	public UnityEngine.Color color;
}

public class UIToggle : UnityEngine.MonoBehaviour { }
