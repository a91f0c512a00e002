using UnityEngine;

public partial class MessagesScript : MonoBehaviour {

	static MessagesScript instance;
	public string[] messages;

	/// <summary>
	/// Установка инстанции.
	/// </summary>
	void Start () {
		// GetMessage reads this field, so calling it before Start has run fails.
		instance = this;
	}

	/// <summary>
	/// Получить сообщение.
	/// </summary>
	public static string GetMessage(){
		// The int Random.Range excludes the max, giving indices 0 to Length-1; an empty array
		// throws.
		return instance.messages [Random.Range (0,instance.messages.Length)];
	}
}
