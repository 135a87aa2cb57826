/*
 * Shows one friend entry in the UI: DataInject fills the job, name and level labels from a
 * friendDetail, and ShowCheck shows or hides the toggle.
 */
using UnityEngine;

public class Friend : MonoBehaviour
{

	public UILabel nameLebel;
	public UILabel job;
	public UILabel level;
	public UIToggle toggle;

	public static Color SOLDIER_TXT_COLOR = new Color(1.0f, 0.0f, 0.0f);
	public static Color MAGE_TXT_COLOR = new Color(0.3882353f, 0.7921569f, 0.96862745f);
	public static Color TOAST_TXT_COLOR = new Color(0.96862745f, 0.74509805f, 0.0f);

	public void ShowCheck (bool requested)
	{
		toggle.gameObject.SetActive(requested);
	}

	public void DataInject(friendDetail detail) {
		SetLabelColorByJobCode (job, detail.job);
		nameLebel.text = detail.name;
		level.text = detail.level;
	}

	/// <summary>
	/// Each of the codes "100", "101" and "102" sets its own color and fixed text. Any other code,
	/// null included, throws, so DataInject stops before the name and level are set.
	/// </summary>
	public static void SetLabelColorByJobCode(UILabel label, string job) {
		switch (job) {
		case "100":
			label.color = SOLDIER_TXT_COLOR;
			label.text = "战士";
			break;
		case "101":
			label.color = MAGE_TXT_COLOR;
			label.text = "法师";
			break;
		case "102":
			label.color = TOAST_TXT_COLOR;
			label.text = "道士";
			break;
		default:
			throw new System.Exception ("Undefine Job Type ID: " + job);
		}
	}
}
