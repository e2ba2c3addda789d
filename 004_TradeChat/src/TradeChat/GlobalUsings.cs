// CommonFunc (TradeChat.Common) and WCFBasicHttp (TradeChat.WCFService) are called from every page and BLL,
// most of which name neither namespace in a using line; these two lines make them visible project-wide.
global using TradeChat.Common;
global using TradeChat.WCFService;
