// A mod in a few lines: it hooks the game's Player, Item and MUtility through the On.* events,
// plays the game by calling their methods, detaches and plays again. The game and the engine are
// the stand-ins from stubs/.
using System;

Player player = new Player();
Item item = new Item();

void Play(string label)
{
	float health = player.AffectHealth(10f, default, default, null, default, true, false, false);
	bool damaged = item.ApplyDamage(5f, default, default);
	MUtility.LongToInts(MUtility.IntsToLong(7, 9), out int high, out int low);
	Console.WriteLine($"{label}: AffectHealth(10) = {health}, ApplyDamage(5) = {damaged}, LongToInts(IntsToLong(7, 9)) = ({high}, {low})");
}

// Halve the player's damage, make items unbreakable, and swap the halves of an unpacked long.
On.Player.hook_AffectHealth halveDamage = (orig, self, amount, position, euler, hit, hitType, triggerOnHit, drown, ignoreKnockDown) =>
	orig(self, amount / 2f, position, euler, hit, hitType, triggerOnHit, drown, ignoreKnockDown);
On.Item.hook_ApplyDamage unbreakable = (orig, self, amount, position, euler) => orig(self, 0f, position, euler);
On.MUtility.hook_LongToInts swapHalves = (On.MUtility.orig_LongToInts orig, long value, out int high, out int low) => orig(value, out low, out high);

On.Player.AffectHealth += halveDamage;
On.Item.ApplyDamage += unbreakable;
On.MUtility.LongToInts += swapHalves;
Play("hooked");

On.Player.AffectHealth -= halveDamage;
On.Item.ApplyDamage -= unbreakable;
On.MUtility.LongToInts -= swapHalves;
Play("original");
