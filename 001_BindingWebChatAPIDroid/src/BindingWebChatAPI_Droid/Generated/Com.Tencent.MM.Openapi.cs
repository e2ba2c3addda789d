// Package named by a `using` in MMPluginMsg's files; none of its types is bound or used here.
namespace Com.Tencent.MM.Openapi {
}
