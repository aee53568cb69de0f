/*
 * Sends Awake to three components, prints what MainC and GameC stored in Main, then sends Update
 * to the scroller once per argument, parsed as Time.time.
 */
#:property EnableDefaultCompileItems=true
#:property Nullable=disable
#:property PublishAot=false
using UnityEngine;

var scroll = new ParallaxScrollC { renderer = new Renderer { material = new Material() } };
foreach (MonoBehaviour script in new MonoBehaviour[] { scroll, new MainC(), new GameC() })
    script.SendMessage("Awake");
Console.WriteLine($"{Main.Instance} {Main.Game}");
foreach (string time in args)
{
    Time.time = float.Parse(time);
    scroll.SendMessage("Update");
}
