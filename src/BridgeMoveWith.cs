using UnityEngine;

public partial class BridgeMoveWith : MonoBehaviour {

	public Transform target;
	Transform tr;
	Vector3 offset;

	/// <summary>
	/// Start this instance.
	/// </summary>
	void Start () {

		// Получаем transform.
		tr = transform;

		// На сколько далеко от цели.
		offset = tr.position - target.position;

	}

	/// <summary>
	/// Следование.
	/// </summary>
	void LateUpdate () {

		// Runs in LateUpdate so it follows the target's position after every Update has moved it.
		tr.position = target.position + offset;

	}
}
