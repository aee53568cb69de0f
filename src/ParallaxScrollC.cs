/*
 * Scrolls this object's main texture sideways at a set speed, on its own material copy so that
 * shared materials stay unchanged.
 */
using UnityEngine;

public class ParallaxScrollC : MonoBehaviour
{
    [SerializeField] private float speed = 1.0f;
    private Material material;

    void Awake()
    {
        Renderer renderer = GetComponent<Renderer>();
        material = Instantiate(renderer.material);
        renderer.material = material;
    }

    void Update()
    {
        // The modulo keeps the offset between 0 and 1, so speed 0.5 at 3 seconds gives 0.5.
        material.SetTextureOffset("_MainTex", new Vector2((Time.time * speed) % 1, 0));
    }
}
