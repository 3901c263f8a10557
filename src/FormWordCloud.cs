/*
 * Places copies of a prefab evenly on a sphere at start, and turns each one toward the main camera
 * every frame.
 */
using UnityEngine;

public class FormWordCloud : MonoBehaviour {
	public GameObject childObject;
	public float size = 10f;
	public float objects = 10f;

	void Start() {
		Sphere(objects);
	}

	void Update() {
		Transform cameraTransform = Camera.main.transform;
		
		// Look through the transform list to look at the camera.
		foreach (Transform child in transform) {
			child.LookAt(cameraTransform.position);
			// Reverses the LookAt so the child's back faces the camera.
			child.Rotate(0, 180, 0);
		}
	}

	void Sphere(float points) {
		// Golden angle, about 2.4 radians.
		float inc = Mathf.PI * (3 - Mathf.Sqrt(5));
		float off = 2f / points;

		for (float i = 0; i < points; i++) {
			// With 10 points, off is 0.2 and the heights run from -0.9 to 0.9.
			float y = i * off - 1 + (off / 2f);
			float r = Mathf.Sqrt(1 - y * y);
			float phi = i * inc;
			Vector3 p = new Vector3(Mathf.Cos(phi) * r * size, y * size, Mathf.Sin (phi) * r * size);
			GameObject go = Instantiate(childObject, transform.position + p, Quaternion.identity);
			go.transform.parent = this.transform;
		}
	}
}
