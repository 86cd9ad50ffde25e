/// <summary>
/// Interface exposing eight read-only teleport effect game objects. There is one set for allies and
/// one for enemies, and each set has a start, trail, glowing center and end effect. The two sets
/// mirror each other member for member.
/// </summary>
internal interface ITeleportEffects
{
    UnityEngine.GameObject teleportStartEffectAlly
    {
        get;
    }

    UnityEngine.GameObject teleportTrailEffectAlly
    {
        get;
    }

    UnityEngine.GameObject teleportGlowingCenterEffectAlly
    {
        get;
    }

    UnityEngine.GameObject teleportEndEffectAlly
    {
        get;
    }

    UnityEngine.GameObject teleportStartEffectEnemy
    {
        get;
    }

    UnityEngine.GameObject teleportTrailEffectEnemy
    {
        get;
    }

    UnityEngine.GameObject teleportGlowingCenterEffectEnemy
    {
        get;
    }

    UnityEngine.GameObject teleportEndEffectEnemy
    {
        get;
    }
}
