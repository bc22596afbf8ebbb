/*
 * Plays one-shot clips for a crank, lightning and a win through this object's AudioSource, each at
 * most once, because each method sets its played flag on first call and nothing here clears it.
 */
using UnityEngine;

public class SoundFXWin : MonoBehaviour
{

		public AudioClip blueWin;
		public AudioClip redWin;
	
		public AudioClip manivelle;
	
		public AudioClip eclair;
	
		private bool winPlayed = false;
		private bool manivellePlayed = false;
	         private bool eclairPlayed = false;
	
        
		private float lastWin = 0.0f;
		private float lastManivelle = 0.0f;
		private float lastEclair = 0.0f;
	
        
		private AudioSource source;
	
        
		void Awake ()
		{
				// Cached once in Awake, so the play methods assume this object has an AudioSource.
				source = GetComponent<AudioSource> ();
		}
	
		// Use this for initialization
		void Start ()
		{
		
		}
	
		// Update is called once per frame
		void Update ()
		{
		
		}
	
        public void manivelle_sound ()
		{
				if (!manivellePlayed) {
						source.PlayOneShot (manivelle, 1);
						lastManivelle = Time.time;
						manivellePlayed = true;
				}
				
		}

		public void eclair_sound ()
		{
				if (!eclairPlayed) {
						source.PlayOneShot (eclair, 1);
						eclairPlayed = true;
				}
				
		}
	
		public void win_sound (int id)
		{
				if (!winPlayed) {
						if (id == 0) {
								source.PlayOneShot (blueWin, 1);
						} else {
								if (id == 1) {
										source.PlayOneShot (redWin, 1);
								}
						}
						// Set for any id, so an id other than 0 or 1 plays nothing yet still
						// blocks any later win sound.
						winPlayed = true;
				}
		}
}
