/*
 * Runs one-time game startup from a persistent singleton: sets up the SDK, frame rate and
 * language, picks how environment sets are ordered, then loads saved tracks, achievements, tasks,
 * upgrades, characters and other stores. Start then sends a "start" level event to the SDK.
 */
using UnityEngine;
using EnvSet;
using UnityEngine.SceneManagement;

public class GlobalInit : MonoBehaviour {
	public bool RandomEnvType;
	public EnvType firstEnvType=EnvType.Forest;
	public EnvType[] envTypes;
	public bool FixedOrder;
	public EnvType[] EnvSetOrder;

	static float _onlineSettingsLastDownloadTime = float.NegativeInfinity;

	static GlobalInit _instance;

	void Awake () {
		// Only the first instance runs; later copies destroy just this component and skip all
		// startup.
		if (_instance == null) {
			_instance = this;
		} else {
			DestroyImmediate (this);
			return;
		}

		RiseSdk.Instance.Init ();
		Application.targetFrameRate = 60;

		DontDestroyOnLoad (gameObject);
		Strings.Language = "english";

		// FixedOrder wins over RandomEnvType, and the choice is made before TrackDatas.Load.
		if (FixedOrder) {
			TrackDatas.SetEnvSetOrder(EnvSetOrder);
		} else if (!RandomEnvType) {
			TrackDatas.firstEnvType=firstEnvType;
		} else {
			TrackDatas.SetRandomEnvSet(envTypes);
		}
		TrackDatas.Load ();

		Achievements.CreatFile();
		// The notification flag is set if any achievement has complete equal to 1.
		for (int i = 0; i < Achievements._achievementArray.Length; i++) {
			if (Achievements._achievementArray [i].complete == 1) {
				NotificationSystem.Instance.AchieveCompleted = true;
			}
		}
		TasksData.LoadFiles ();
		Upgrades.LoadFile();
		Characters.LoadFile();
		DailyWord.LoadFile();
		Chest.LoadFile();
		CharacterThemes.LoadFile();
		Helmets.Load();
		HelmetThemes.Load();
		AudioListener.volume=0;

		InAppManager.Init();
		Layers.Init();

		// A run begun outside build index 0 marks LoadScene as finished.
		if (SceneManager.GetActiveScene ().buildIndex != 0) {
			LoadScene.finished = true;
		}
	}

	void Start() {
		RiseSdk.Instance.UM_startLevel("start");
	}
}
