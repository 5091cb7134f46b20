namespace TradePlatformAdapter.Objects
{
	/// <summary>
	/// Quotation period.
	/// </summary>
    public enum QuotationPeriod
    {
		/// <summary>
		/// 1 minute period.
		/// </summary>
	    M1 = 0,

		///<summary>
		/// 5 minutes period.
		///</summary>
		M5 = 1,

		///<summary> 
		/// 10 minutes period. 
		///</summary> 
		M10 = 2,
    
		///<summary> 
		/// 15 minutes period. 
		///</summary> 
		M15 = 3,
    
		///<summary> 
		/// 30 minutes period.
		///</summary>
		M30 = 4,
    
		///<summary> 
		/// 1 hour period.
		///</summary>
		H1 = 5,
    
		///<summary>
		/// 2 hours period. 
		///</summary> 
		H2 = 6,
    
		///<summary> 
		/// 4 hours period. 
		///</summary> 
		H4 = 7,
    
		///<summary> 
		/// 1 day period.
		///</summary>
		D1 = 8,
    
		///<summary> 
		/// 1 week period. 
		///</summary> 
		W1 = 9,
    
		///<summary> 
		/// 1 month period. 
		///</summary> 
		MN1 = 10
    }
}
