#!/bin/sh
# Stand-in for npm's Windows shim npm\iisexpress-proxy.cmd (npm writes .cmd shims only on Windows).
# It runs the real npm package iisexpress-proxy installed beside it with
#   npm install -g --prefix npm iisexpress-proxy
exec "$(dirname "$0")/bin/iisexpress-proxy" "$@"
