<%@ Page Inherits="System.Web.Mvc.ViewPage" %>
<table id="Grid"></table>
<button onclick="load(skip - 10)">Previous</button>
<button onclick="load(skip + 10)">Next</button>
<script>
var skip = 0, count = 1;
function load(s) {
    if (s < 0 || s >= count) return;
    fetch("/Grid/DataSource?take=10&skip=" + s).then(r => r.json()).then(d => {
        var grid = document.getElementById("Grid");
        grid.innerHTML = "<tr><th>OrderID<th>CustomerID";
        d.result.forEach(o => {
            var row = grid.insertRow();
            row.insertCell().textContent = o.OrderID;
            row.insertCell().textContent = o.CustomerID;
        });
        skip = s;
        count = d.count;
    });
}
load(0);
</script>
