// The game's constant data (limits, thresholds, prices...) comes from its scenes and a data bundle that are not in
// the source. The host ships the values the jobs need in ConstantData.txt, one a line:
// <bool|int|long|float|string> <Persistent|Temporary> <collection> <key> <value> [variable] (tab-separated; # starts a
// comment; "variable" marks a starting value the game may change and save, the others are constants), and puts them
// in the first scene as the game's own PersistentDataConstantData component.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using UnityEngine;

namespace Host
{
   public static class ConstantData
   {
      public static string FilePath = Path.Combine(AppContext.BaseDirectory, "ConstantData.txt");

      public static PersistentDataConstantData Build(GameObject owner)
      {
         var bools = new List<PersistentDataConstantData.ConstantDataBool>();
         var ints = new List<PersistentDataConstantData.ConstantDataInt>();
         var longs = new List<PersistentDataConstantData.ConstantDataLong>();
         var floats = new List<PersistentDataConstantData.ConstantDataFloat>();
         var strings = new List<PersistentDataConstantData.ConstantDataString>();
         foreach (string line in File.ReadAllLines(FilePath))
         {
            if (line.Trim().Length == 0 || line.StartsWith("#")) continue;
            string[] f = line.Split('\t');
            var type = (PersistentData.DataType)Enum.Parse(typeof(PersistentData.DataType), f[1]);
            string value = f.Length > 4 ? f[4] : "";
            bool constant = f.Length < 6 || f[5] != "variable";
            switch (f[0])
            {
               case "bool": bools.Add(new PersistentDataConstantData.ConstantDataBool { isConstant = constant, type = type, collection = f[2], key = f[3], data = bool.Parse(value) }); break;
               case "int": ints.Add(new PersistentDataConstantData.ConstantDataInt { isConstant = constant, type = type, collection = f[2], key = f[3], data = int.Parse(value, CultureInfo.InvariantCulture) }); break;
               case "long": longs.Add(new PersistentDataConstantData.ConstantDataLong { isConstant = constant, type = type, collection = f[2], key = f[3], data = value }); break;
               case "float": floats.Add(new PersistentDataConstantData.ConstantDataFloat { isConstant = constant, type = type, collection = f[2], key = f[3], data = float.Parse(value, CultureInfo.InvariantCulture) }); break;
               case "string": strings.Add(new PersistentDataConstantData.ConstantDataString { isConstant = constant, type = type, collection = f[2], key = f[3], data = value }); break;
               default: throw new FormatException("ConstantData.txt: unknown type " + f[0]);
            }
         }
         PersistentDataConstantData data = owner.AddComponent<PersistentDataConstantData>();
         data.dataBool = bools.ToArray();
         data.dataInt = ints.ToArray();
         data.dataLong = longs.ToArray();
         data.dataFloat = floats.ToArray();
         data.dataString = strings.ToArray();
         data.Load(PersistentData.DataType.All, false);
         return data;
      }
   }
}
