/*
 * Lists six underscore-prefixed shader property names plus an Other entry.
 */
using System;

namespace GARRITIX
{
    /// <summary>
    /// Serializable lets Unity-style or .NET serializers store the chosen value.
    /// </summary>
    [Serializable]
    public enum CommonShaderProperties
    {
        _MainTex,
        _BumpMap,
        _Cube,
        _DecalTex,
        _Detail,
        _ParallaxMap,
        Other
    }
}
