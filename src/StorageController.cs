/// <summary>
/// Holds the colony's stock as plain floats with no lower or upper bound. Stocks change only
/// through the property setters, Reset, Clear and the Process methods.
/// </summary>
public class StorageController 
{

    #region Properties

    /// Расходуемые ресурсы//Расходуемые ресурсы//Расходуемые ресурсы//Расходуемые ресурсы//Расходуемые ресурсы//Расходуемые ресурсы//

    /// <summary>
    /// Количество руды
    /// </summary>
    public float Ore { get; set; }

    /// <summary>
    /// Количество еды
    /// </summary>
    public float Food { get; set; }

    /// <summary>
    /// Количество топлива
    /// </summary>
    public float Fuel { get; set; }

    /// <summary>
    /// Количество воды
    /// </summary>
    public float Water { get; set; }

    /// <summary>
    /// Количество энергии
    /// </summary>
    public float Energy { get; set; }

    /// Возобновляемые ресурсы//Возобновляемые ресурсы//Возобновляемые ресурсы//Возобновляемые ресурсы//Возобновляемые ресурсы//Возобновляемые ресурсы//
    /// 
    /// <summary>
    /// Количество расходуемых материалов
    /// </summary>
    public float Consume { get; set; }

    /// <summary>
    /// Количесвтво соединений
    /// </summary>
    public float Compounds { get; set; }

    /// <summary>
    /// Количество электронных компонентов
    /// </summary>
    public float Electro { get; set; }

    /// <summary>
    /// Количество вооружений
    /// </summary>
    public float Weapons { get; set; }

    /// Финансовые ресурсы//Финансовые ресурсы//Финансовые ресурсы//Финансовые ресурсы//Финансовые ресурсы//Финансовые ресурсы//
    /// 
    /// <summary>
    /// Количество единиц средств
    /// </summary>
    public float Credits { get; set; }

    /// <summary>
    /// Трудодни
    /// </summary>
    public float Workdays { get; set; }

    /// Доступный для использования персонал//Доступный для использования персонал//Доступный для использования персонал//Доступный для использования персонал//Доступный для использования персонал//Доступный для использования персонал//
    /// 
    /// <summary>
    /// Колличество доступных колонистов
    /// </summary>
    public float Colonists { get; set; }

    /// <summary>
    /// Максимальное количество колонистов
    /// </summary>
    public float Limit { get; set; }
    #endregion


    public StorageController()
    {
        // Reset sets every stock except Limit, so a new instance keeps Limit at 0 until it is
        // assigned elsewhere.
        Reset();
    }

    /// <summary>
    /// Сбросить состояние к дефолтному
    /// </summary>
    public void Reset()
    {
        /// Расходуемые ресурсы//Расходуемые ресурсы//Расходуемые ресурсы//Расходуемые ресурсы//Расходуемые ресурсы//Расходуемые ресурсы//
        Ore = 1000;
        Food = 1000;
        Fuel = 1000;
        Water = 1000;
        Energy = 1000;

        /// Возобновляемые ресурсы//Возобновляемые ресурсы//Возобновляемые ресурсы//Возобновляемые ресурсы//Возобновляемые ресурсы//Возобновляемые ресурсы//
        Consume = 10;
        Compounds = 1000;
        Electro = 100;
        Weapons = 10;

        /// Финансовые ресурсы//Финансовые ресурсы//Финансовые ресурсы//Финансовые ресурсы//Финансовые ресурсы//Финансовые ресурсы//
        Credits = 0;
        Workdays = 10000;

        /// Доступный для использования персонал//Доступный для использования персонал//Доступный для использования персонал//Доступный для использования персонал//Доступный для использования персонал//Доступный для использования персонал//
        Colonists = 200;


    }

    /// <summary>
    /// Полное обнуление ресурсов
    /// </summary>
    public void Clear()
    {
        // Clear zeroes every stock but leaves Limit at its current value. Credits is 0 after both
        // Clear and Reset.
        /// Расходуемые ресурсы//Расходуемые ресурсы//Расходуемые ресурсы//Расходуемые ресурсы//Расходуемые ресурсы//Расходуемые ресурсы//
        Ore = 0;
        Food = 0;
        Fuel = 0;
        Water = 0;
        Energy = 0;

        /// Возобновляемые ресурсы//Возобновляемые ресурсы//Возобновляемые ресурсы//Возобновляемые ресурсы//Возобновляемые ресурсы//Возобновляемые ресурсы//
        Consume = 0;
        Compounds = 0;
        Electro = 0;
        Weapons = 0;

        /// Финансовые ресурсы//Финансовые ресурсы//Финансовые ресурсы//Финансовые ресурсы//Финансовые ресурсы//Финансовые ресурсы//
        Credits = 0;
        Workdays = 0;

        /// Доступный для использования персонал//Доступный для использования персонал//Доступный для использования персонал//Доступный для использования персонал//Доступный для использования персонал//Доступный для использования персонал//
        Colonists = 0;
    }

    public void ProcessBuild(System.Collections.Generic.List<Building> buildings) 
    {
        // A null list throws. An empty list leaves every stock unchanged. If one building throws
        // partway, the buildings before it have already been applied.
        foreach (var building in buildings)
        {
            ProcessBuild(building);
        }
    }

    /// <summary>
    /// Deducts one building's construction cost with no check that the stock covers it, so any
    /// value can drop below zero. Colonists and Limit are never touched here. A null building
    /// throws before any field changes.
    /// </summary>
    public void ProcessBuild(Building building)
    {
        Ore -= building.resourceMatrix.Ore.Build;
        Food -= building.resourceMatrix.Food.Build;
        Fuel -= building.resourceMatrix.Fuel.Build;
        Water -= building.resourceMatrix.Water.Build;
        Energy -= building.resourceMatrix.Energy.Build;
        Consume -= building.resourceMatrix.Consume.Build;
        Compounds -= building.resourceMatrix.Compounds.Build;
        Electro -= building.resourceMatrix.Electro.Build;
        Weapons -= building.resourceMatrix.Weapons.Build;
        Credits -= building.resourceMatrix.Credits.Build;
        Workdays -= building.resourceMatrix.Workdays.Build;
    }

    public void ProcessMaintain(System.Collections.Generic.List<Building> buildings)
    {
        foreach (var building in buildings)
        {
            ProcessMaintain(building);
        }
    }

    /// <summary>
    /// Each call charges the upkeep again, so calling it twice for the same period deducts twice.
    /// </summary>
    public void ProcessMaintain(Building building)
    {
        Ore -= building.resourceMatrix.Ore.Maintain;
        Food -= building.resourceMatrix.Food.Maintain;
        Fuel -= building.resourceMatrix.Fuel.Maintain;
        Water -= building.resourceMatrix.Water.Maintain;
        Energy -= building.resourceMatrix.Energy.Maintain;
        Consume -= building.resourceMatrix.Consume.Maintain;
        Compounds -= building.resourceMatrix.Compounds.Maintain;
        Electro -= building.resourceMatrix.Electro.Maintain;
        Weapons -= building.resourceMatrix.Weapons.Maintain;
        Credits -= building.resourceMatrix.Credits.Maintain;
        Workdays -= building.resourceMatrix.Workdays.Maintain;
    }

    public void ProcessProduction(System.Collections.Generic.List<Building> buildings)
    {
        foreach (var building in buildings)
        {
            ProcessProduction(building);
        }
    }

    /// <summary>
    /// Adds each building's output. Colonists and Limit do not change here either.
    /// </summary>
    public void ProcessProduction(Building building)
    {
        // The three passes only add and subtract, so their order within a turn does not change the
        // result. For example, Ore 1000, build 300, upkeep 50 and output 120 gives 770 in any
        // order.
        Ore += building.resourceMatrix.Ore.Production;
        Food += building.resourceMatrix.Food.Production;
        Fuel += building.resourceMatrix.Fuel.Production;
        Water += building.resourceMatrix.Water.Production;
        Energy += building.resourceMatrix.Energy.Production;
        Consume += building.resourceMatrix.Consume.Production;
        Compounds += building.resourceMatrix.Compounds.Production;
        Electro += building.resourceMatrix.Electro.Production;
        Weapons += building.resourceMatrix.Weapons.Production;
        Credits += building.resourceMatrix.Credits.Production;
        Workdays += building.resourceMatrix.Workdays.Production;
    }


    public void Update()
    {

    }
}
