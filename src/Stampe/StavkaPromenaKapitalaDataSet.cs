using System;
using System.Data;
using FinansijskiIskazi.Model;

namespace FinansijskiIskazi.Stampe
{
    /// <summary>
    /// The data the reports bind to: the table StavkaPromenaKapitalaDataTable has one column for
    /// each property of StavkaPromenaKapitala, with the same name and type.
    /// </summary>
    public class StavkaPromenaKapitalaDataSet : DataSet
    {
        public StavkaPromenaKapitalaDataSet()
        {
            DataSetName = "StavkaPromenaKapitalaDataSet";
            var tabela = Tables.Add("StavkaPromenaKapitalaDataTable");
            foreach (var svojstvo in typeof(StavkaPromenaKapitala).GetProperties())
            {
                tabela.Columns.Add(svojstvo.Name, Nullable.GetUnderlyingType(svojstvo.PropertyType) ?? svojstvo.PropertyType);
            }
        }
    }
}
