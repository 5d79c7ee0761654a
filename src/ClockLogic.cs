/*
 * Plays ticking clips at ever shorter gaps, then flags the victim to die and the money to
 * disappear. Update counts down each gap, and playSoundArray loops through the clips on this
 * object's AudioSource.
 */
using UnityEngine;

public class ClockLogic : MonoBehaviour {

	public AudioClip[] ticktack;

	public float volume;

	public int currentSound;

	public float coolDownTime;

	float coolDown;

	public VictimBehaviour victim;
	public MoneyLogic money;

	// Use this for initialization
	void Start () {
		coolDownTime = 2f;
		coolDown = coolDownTime ;
		
	}
	
	// Update is called once per frame
	void Update () {
		if(coolDown >0.005f){
			if(coolDownTime <=0){
				playSoundArray(ticktack);
				// The gap shrinks by finer steps as it gets shorter: 2, 1.6, 1.2, 0.8, 0.78.
				if(coolDown > 1){
					coolDownTime = coolDown - 0.4f;

				}else if(coolDown > 0.1f ){
					coolDownTime = coolDown - 0.02f;
				
				}else if(coolDown > 0.01f){
					coolDownTime = coolDown - 0.005f;
				
				}else {
					coolDownTime = coolDown - 0.001f;
				}
				coolDown = coolDownTime;

			}
			coolDownTime -= 1 * Time.deltaTime;
		}else{

			// This runs every frame after the end, not once.
			victim.die = true;
			money.disappear = true;
		}
	}
	void playSoundArray(AudioClip[] audio){
		transform.GetComponent<AudioSource>().clip = audio[currentSound];
		currentSound ++;
		// Wraps the index so the clips repeat in order.
		if(currentSound >= audio.Length){
			currentSound = 0;
		}
		transform.GetComponent<AudioSource>().volume = volume;
		transform.GetComponent<AudioSource>().Play ();
	}
}
