/*
 * Serves a fixed table of named settings of mixed types, filled once in the constructor and read
 * through HasKey and Get; callers must cast each boxed value.
 */
using System.Collections.Generic;

public class ConstStaticDataManager : IStaticDataManager
{
	private readonly Dictionary<string, object> _constants;

	public ConstStaticDataManager()
	{
		_constants = new Dictionary<string, object>
		{
			{ "MoreGamesLink_GooglePlay", "market://search?q=pub:Example+Studio" },
			{ "MoreGamesLink_AppStore", "https://itunes.apple.com/developer/id0000000000" },
			{ "BeepMaxStationPassengers", 0.1f },
			{ "PassengerPrice", 5 },
			{ "PassengerFine", 1 },
			{ "MaxVideoAdBonus", 500 },
			{ "ExpPerPassenger", 1 },
			{ "ExpPerStation", 100 }
		};
	}

	public bool HasKey(string key)
	{
		return _constants.ContainsKey(key);
	}

	public object Get(string key)
	{
		// An absent key throws KeyNotFoundException, so call HasKey first.
		return _constants[key];
	}
}
