using UnityEngine;

public partial class AdsScript : MonoBehaviour {

	static AdsScript instance;
	public Texture2D[] ads;

	/// <summary>
	/// Установка инстанции.
	/// </summary>
	void Start () {
		// GetAd reads this field, so calling it before Start has run fails.
		instance = this;
	}

	/// <summary>
	/// Получить рекламу.
	/// </summary>
	public static Texture2D GetAd(){
		// The int Random.Range excludes the max, giving indices 0 to Length-1; an empty array
		// throws.
		return instance.ads [Random.Range (0,instance.ads.Length)];
	}
}
