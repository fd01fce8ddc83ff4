/*
 * Maps each device type to one attribute descriptor; Devices exposes the map, replaceable only
 * inside the class.
 */
using System;
using System.Collections.Generic;
using CommonLib.Log;
using FunkCommon;
using FunkCommon.Benutzer;

internal sealed class DeviceRegistry
{
	private static readonly ILog log;

	private Dictionary<Type, AttributeDescriptor> devices;

	public Dictionary<Type, AttributeDescriptor> Devices
	{
		get;
		private set;
	}
}
