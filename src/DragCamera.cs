/*
 * Pans this object by dragging one finger, then pulls its local position back inside fixed limits
 * of about 200 on x and 160 on y. The clamp runs after the drag in the same Update, so a drag
 * never leaves the object outside those limits between frames.
 */
using UnityEngine;

public class DragCamera : MonoBehaviour {
	
	public int minX;
	public int maxX;
	public int minY;
	public int maxY;
	public float speed = 0.01F;
	
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		if( transform.localPosition.x > -200 && transform.localPosition.x < 200 || 
		    transform.localPosition.y > -350 && transform.localPosition.y < 350){
		    if(Input.touchCount > 0){
			    if(Input.GetTouch(0).phase == TouchPhase.Moved){
				     Vector2 newPosition = Input.GetTouch(0).deltaPosition;
				     // With speed 0.01, a 50-pixel finger move shifts the object 0.5 units.
				     transform.Translate(newPosition.x*speed,newPosition.y*speed,0);		
			     }
		    }
	    }
		
		if(transform.localPosition.x > 200){
			// Assigning a Vector2 also sets local z to 0.
			transform.localPosition = new Vector2(199,transform.localPosition.y);
		}
		if(transform.localPosition.x < -200){
			transform.localPosition = new Vector2(-199,transform.localPosition.y);
		}
		if(transform.localPosition.y < -160){
			transform.localPosition = new Vector2(transform.localPosition.x,-159);
		}
		if(transform.localPosition.y > 160){
			transform.localPosition = new Vector2(transform.localPosition.x,159);
		}
		
		
		
	}
}
