/*
 * Starts a CrossPromotion, runs quarter-second frames up to 4 s printing Pic's scale, then sends
 * each argument as a message.
 */
using System;
using UnityEngine;

var promo = new CrossPromotion { Pic = new() };
promo.SendMessage("Start");
while (Time.time < 4)
{
    Time.time += 0.25f;
    Time.frame();
    Console.WriteLine($"{Time.time}s Pic {promo.Pic.localScale}");
}
foreach (var button in args)
{
    promo.SendMessage(button);
}
Console.WriteLine($"Promo active: {promo.gameObject.activeSelf}");
