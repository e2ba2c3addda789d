// Packages of xUtils that xUtils-2.6.14.cs imports with `using` but of which no type is bound here.
namespace Com.Pelrilix.Xutils.Exception {
}

namespace Com.Pelrilix.Xutils.Util {
}
