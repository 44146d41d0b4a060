/*
 * Prints three enum members with their integer values, then one shader property name, to the
 * console.
 */
using System;
using ChartboostSDK;
using GARRITIX;

var part = CarPartCategories.Wheels;
var location = Location.Garage;
var level = CBLevelType.CHARACTER_LEVEL;
Console.WriteLine($"{part} = {(int)part}");
Console.WriteLine($"{location} = {(int)location}");
Console.WriteLine($"{level} = {(int)level}");
Console.WriteLine(CommonShaderProperties._MainTex);
