/*
 * Holds shared settings as public static fields on one component class, so any script can read
 * them as InitGame members without finding an instance in the scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using System.Xml.Serialization;
using System.Security.Cryptography;

public class InitGame : MonoBehaviour {

	/// <summary>
	/// Static and not readonly, so any script can change it at run time, and every later reader
	/// sees the new value.
	/// </summary>
	public static int CAR=20;

	public static string COMPANY_NAME = "Obdemex Games";
    public static string BUNDLE_ID = "com.sabugames.";

	public static int versiyon=3; 
	/// <summary>
	/// Holds 32 package identifiers, indexed 0 to 31, so any index used on it must stay in that
	/// range.
	/// </summary>
	public static string[] nameSpca={


		"com.sabugamessim.bulldog","com.sabugamessim.dachsund","com.sabugamessim.dobermann",
		"com.sabugamessim.dalmatian","com.sabugamessim.germanwolf","com.sabugamessim.sheepdog",
		"com.sabugamessim.timsah","com.sabugamessim.fil","com.sabugamessim.suaygiri","com.sabugamessim.aslan",
		"com.sabugamessim.gergedan","com.sabugamessim.buffalo","com.sabugamessim.cita","com.sabugamessim.ceylan",
		"com.sabugamessim.zurafa","com.sabugamessim.goril","com.sabugamessim.sirtlan","com.sabugamessim.kaplan",
		"com.sabugamessim.tavuk","com.sabugamessim.inek1","com.sabugamessim.keci1","com.sabugamessim.domuz1",
		"com.sabugamessim.koyun1","com.sabugamessim.tilki","com.sabugamessim.tavsan1","com.sabugamessim.ayi",
		"com.sabugamessim.aygir1","com.sabugamessim.horoz1","com.sabugamessim.deve1","com.sabugamessim.dinazor1",
		"com.sabugamessim.ejderha1","com.sabugamessim.kurt1"

	};
	// Use this for initialization
	void Start () {
    }

	// Update is called once per frame
	void Update () {
	
	}



}
